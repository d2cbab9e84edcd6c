/*
 * Represents a server-side CIS task as a client object whose public properties are filled from a
 * raw task info record. The record arrives either through the constructor that takes an info
 * object, or lazily on the first read of ExtensionData, where UpdateExtensionData fetches the task
 * through the client's CisTaskService. PopulateObject then copies status, progress, times, target,
 * result, description and error into the properties. Once PopulateObject has handled an info
 * record, _initialized stops further fetches. LockUpdates and UnlockUpdates toggle a flag that
 * also suppresses fetching, and all of these reads and flag changes lock on the instance.
 */
using System;
using System.Linq;

using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using CisTaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.CisTaskInterop;
using TaskImpl = EvteTo.VimAutomation.Client20.TaskImpl;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   public class CisTaskImpl : VIObjectImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.CisTaskInterop, global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData, global::EvteTo.VimAutomation.Client20.TaskImpl
   {
      #region Fields

      /// <summary>
      /// Determines whether task members are updated from server side.
      /// </summary>
      private bool _initialized;

      /// <summary>
      /// Raw percentage from the last PopulateObject; PercentComplete caps it before exposing it.
      /// </summary>
      private float _percentComplete;

      /// <summary>
      /// Static metadata exposed through ClassInfo; it pairs the "CisTask" name with the TaskImpl
      /// type and an empty dictionary.
      /// </summary>
      private readonly static ManagedClassInfo _classInfo = new ManagedClassInfo("CisTask", typeof (TaskImpl), "CisTask", new System.Collections.Generic.Dictionary<string, ApiVersion>());

      private CmdletTaskInfo _cmdletTaskInfo;

      private System.DateTime _startTime;

      private System.DateTime? _finishTime;

      private string _objectId;

      private string _parentId;

      private object _result;

      private string _description;

      private string _error;

      private Exception _exception;

      private object _extensionData;

      /// <summary>
      /// Set by LockUpdates; while true, reading ExtensionData returns whatever record is stored
      /// without fetching.
      /// </summary>
      private bool _lock;

      #endregion

      #region Public properties

      /// <summary>
      /// The server id is the connection id held by the base object.
      /// </summary>
      public string ServerId => _connectionId;
      public TaskState State { get; private set; }
      public bool IsCancelable { get; private set; }

      public float PercentComplete
      {
         get
         {
            float result;
            // Success and Error are the two finished states and always report 100; any other state
            // is capped at 99, so a raw 100 while still Running shows 99.
            if ((State == TaskState.Success) || (State == TaskState.Error))
            {
               result = 100f;
            }
            else
            {
               result = Math.Min(_percentComplete, 99f);
            }
            return result;
         }
      }

      public System.DateTime StartTime
      {
         get
         {
            return this._startTime;
         }
         private set
         {
            this._startTime = value;
         }
      }

      public System.DateTime? FinishTime
      {
         get
         {
            return this._finishTime;
         }
         private set
         {
            this._finishTime = value;
         }
      }

      public string ObjectId
      {
         get
         {
            return this._objectId;
         }
         private set
         {
            this._objectId = value;
         }
      }

      public string ParentId
      {
         get
         {
            return this._parentId;
         }
         private set
         {
            this._parentId = value;
         }
      }

      public object Result
      {
         get
         {
            return this._result;
         }
         private set
         {
            this._result = value;
         }
      }

      public string Description
      {
         get
         {
            return this._description;
         }
         private set
         {
            this._description = value;
         }
      }

      public string Error
      {
         get
         {
            return this._error;
         }
         private set
         {
            this._error = value;
         }
      }

      public Exception Exception
      {
         get
         {
            return this._exception;
         }
         private set
         {
            this._exception = value;
         }
      }

      /// <summary>
      /// Gets and sets the information about the cmdlet that started the task.
      /// </summary>
      public CmdletTaskInfo CmdletTaskInfo
      {
         get
         {
            return _cmdletTaskInfo;
         }
         set
         {
            _cmdletTaskInfo = value;
         }
      }

      #endregion

      #region Constructors

      /// <summary>
      /// Constructs an object with limited data;
      /// </summary>
      /// <param name="id">Raw task id we need to conver to Moref ID</param>
      /// <param name="name">Task name</param>
      /// <param name="client">Client</param>
      internal CisTaskImpl(string id, string name, VimClient client) : base(ConstructClientSideId(id), name, "CisTask", client)
      {
      }


      /// <summary>
      /// The operation name becomes the object name, and populating here sets _initialized, so
      /// ExtensionData never fetches for this instance.
      /// </summary>
      internal CisTaskImpl(string id, evteto.cis.task.Info info, VimClient client) : base(ConstructClientSideId(id), info.GetOperation(), "CisTask", client)
      {
         this._extensionData = info;
         this.PopulateObject();
      }

      /// <summary>
      /// Constructs a Moref id from a server id
      /// </summary>
      public static string ConstructClientSideId(string serverTaskId)
      {
         // Both constructors run the raw server id through this before passing it to the base
         // constructor.
         return MoHelper.GetIdByTypeAndValue("CisTask", serverTaskId);
      }

      internal static ManagedClassInfo ClassInfo => _classInfo;

      #endregion

      #region VIObjectInterop members

      public object ExtensionData
      {
         get
         {
            object result;
            // Locking makes a concurrent reader wait, so it sees _initialized set by the first
            // fetch instead of fetching again.
            lock (this)
            {
               // If a fetched record is not a task Info, PopulateObject leaves _initialized false
               // and the next read fetches again.
               if (!this._initialized && !this._lock)
               {
                  this._extensionData = this.UpdateExtensionData();
                  this.PopulateObject();
               }
               result = this._extensionData;
            }
            return result;
         }
      }

      void global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.LockUpdates()
      {
         lock (this)
         {
            this._lock = true;
         }
      }

      void global::EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.UnlockUpdates()
      {
         lock (this)
         {
            this._lock = false;
         }
      }

      private object UpdateExtensionData()
      {
         VIAutomation client = ((VIObjectCoreInterop) this).GetClient();
         CisTaskService cisTaskService = ViCoreServiceFactory.ViCoreService.GetClientService<CisTaskService>(client);
         object result;
         try
         {
            // Thrown inside the try, so the catch below converts it like any server error.
            if (cisTaskService == null)
            {
               throw new ArgumentNullException("cisTaskService");
            }
            // Looks up only this task's Uid; a null list or an empty list both yield null and end
            // in NotFound.
            CisTaskInterop cisTaskInterop = cisTaskService.GetTasks(new string[]{Uid})?.FirstOrDefault();
            if (cisTaskInterop == null)
            {
               throw new evteto.vapi.std.errors.NotFound();
            }
            result = cisTaskInterop.ExtensionData;
         }
         catch (Exception ex)
         {
            // Every exception, including the two thrown above, is rethrown as the error built by
            // the client's ErrorService under this message key.
            throw ((VIObjectCoreInterop) this).GetClient().ErrorService.ConvertRawServerException("Client20_TaskImpl_UpdateExtensionData_ViError", ex);
         }
         return result;
      }

      private void PopulateObject()
      {
         // Any other record type leaves every property untouched.
         if (this._extensionData is evteto.cis.task.Info)
         {
            var info = (evteto.cis.task.Info) this._extensionData;
            State = GetTaskState(info.GetStatus().GetEnumValue());
            IsCancelable = info.GetCancelable();
            // Progress is scaled to a percentage from completed over total, for example 3 of 12
            // gives 25. Missing progress gives 0 of 1. Both operands come from the server as
            // returned; a zero total gives 0.
            var total = info.GetProgress()?.GetTotal() ?? 1;
            // A succeeded task is forced to 100 whatever the progress counters say.
            _percentComplete = State == TaskState.Success ? 100 : (total == 0 ? 0 : (info.GetProgress()?.GetCompleted() ?? 0) * 100 / total);
            // Times are converted to local time; a missing start time becomes DateTime.MinValue,
            // while a missing end time leaves FinishTime null.
            StartTime = (info.GetStartTime()?.LocalDateTime) ?? System.DateTime.MinValue;
            FinishTime = info.GetEndTime()?.LocalDateTime;
            // Without a target, ObjectId keeps its previous value rather than being cleared.
            if (info.GetTarget() != null)
               ObjectId = MoHelper.GetIdByTypeAndValue(info.GetTarget()?.Get_Type(), info.GetTarget()?.GetId());
            Result = info.GetResult();
            // The localized text is preferred, falling back to the default message when it is
            // null.
            Description = (info.GetDescription().GetLocalized()) ?? (info.GetDescription().GetDefaultMessage());
            this.ParentId = info.GetParent();
            // Error and Exception are filled only in the Error state; otherwise Error is an empty
            // string and Exception is null.
            Error = State == TaskState.Error ? info.GetError()?.Message : string.Empty;
            Exception = State == TaskState.Error ? info.GetError() : null;
            // Marks the object filled so later ExtensionData reads return the stored record.
            _initialized = true;
         }
      }

      private static TaskState GetTaskState(evteto.cis.task.Status.Values status)
      {
         // Five server statuses map one to one; any other value becomes Unknown.
         switch (status)
         {
            
            case evteto.cis.task.Status.Values.SUCCEEDED:
               return TaskState.Success;
            
            case evteto.cis.task.Status.Values.FAILED:
               return TaskState.Error;
            
            case evteto.cis.task.Status.Values.BLOCKED:
               return TaskState.Blocked;
            
            case evteto.cis.task.Status.Values.PENDING:
               return TaskState.Pending;
            
            case evteto.cis.task.Status.Values.RUNNING:
               return TaskState.Running;
            
            default:
               return TaskState.Unknown;
         }
      }

      #endregion
   }
}
