using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

	using DynamicID = evteto.vapi.std.DynamicID;
	using Progress = evteto.cis.task.Progress;
	using Status = evteto.cis.task.Status;
	using LocalizableMessage = evteto.vapi.std.LocalizableMessage;

namespace evteto.vcenter.lcm {
    /// <summary>
    /// Mutable data object for the struct type StructDefinitions.taskInfo. Values live in plain
    /// members and are copied into the backing StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class TaskInfo : IStaticStructure {

		private String metadataFile;
		private String state;
		private Progress progress;
		/// <summary>
		/// A value type, so an instance that never had it set holds default(DateTimeOffset) rather
		/// than null.
		/// </summary>
		private DateTimeOffset lastUpdatedTime;
		private List<List<string>> subtaskOrder;
		private Dictionary<string, SubTaskInfo> subtasks;
		private DeploymentInfo applianceInfo;
		private IDataValue result;
		private String additionalInfo;
		private LocalizableMessage description;
		private String service;
		private String operation;
		private String parent;
		private DynamicID target;
		private Status status;
		/// <summary>
		/// Defaults to false when never set.
		/// </summary>
		private bool cancelable;
		private ApiError error;
		/// <summary>
		/// Null means not set. It stays null until a setter or the Builder supplies a value.
		/// </summary>
		private System.Nullable<DateTimeOffset> startTime = null;
		private System.Nullable<DateTimeOffset> endTime = null;
		private String user;
		/// <summary>
		/// The StructValue this instance wraps. _GetDataValue writes into this same object and
		/// returns it, so every caller shares one value and not a snapshot.
		/// </summary>
		private readonly StructValue __origStructValue;

		/// <summary>
		/// Build a <c>TaskInfo</c> with all the optional fields set to their default
		/// values.
		/// </summary>
		public TaskInfo() : this(CreateEmptyStructValue()) {
		}
		/// <summary>
		/// A null origin throws NullReferenceException before any member is touched, so the backing
		/// value is never null afterwards.
		/// </summary>
		private TaskInfo(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		/// <summary>
		/// Get the <c>metadataFile</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public String GetMetadataFile() {
			return this.metadataFile;
		}
		/// <summary>
		/// Set the <c>metadataFile</c> field of the <c>TaskInfo</c>.
		/// <paramref name="metadataFile"/> is required
		/// </summary>
		public void SetMetadataFile(String metadataFile) {
			// Marked required, but no setter here checks for null. Any check is left to _Validate.
			this.metadataFile = metadataFile;
		}
		/// <summary>
		/// Get the <c>state</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public String GetState() {
			return this.state;
		}
		/// <summary>
		/// Set the <c>state</c> field of the <c>TaskInfo</c>.
		/// <paramref name="state"/> is optional
		/// </summary>
		public void SetState(String state) {
			this.state = state;
		}
		/// <summary>
		/// Get the <c>progress</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public Progress GetProgress() {
			return this.progress;
		}
		/// <summary>
		/// Set the <c>progress</c> field of the <c>TaskInfo</c>.
		/// <paramref name="progress"/> is optional
		/// </summary>
		public void SetProgress(Progress progress) {
			this.progress = progress;
		}
		/// <summary>
		/// Get the <c>lastUpdatedTime</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public DateTimeOffset GetLastUpdatedTime() {
			return this.lastUpdatedTime;
		}
		/// <summary>
		/// Set the <c>lastUpdatedTime</c> field of the <c>TaskInfo</c>.
		/// <paramref name="lastUpdatedTime"/> is required
		/// </summary>
		public void SetLastUpdatedTime(DateTimeOffset lastUpdatedTime) {
			this.lastUpdatedTime = lastUpdatedTime;
		}
		/// <summary>
		/// Get the <c>subtaskOrder</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public List<List<string>> GetSubtaskOrder() {
			// Returns the stored list itself, so changes made by the caller show up in this
			// instance and in its next serialized value.
			return this.subtaskOrder;
		}
		/// <summary>
		/// Set the <c>subtaskOrder</c> field of the <c>TaskInfo</c>.
		/// <paramref name="subtaskOrder"/> is optional
		/// </summary>
		public void SetSubtaskOrder(List<List<string>> subtaskOrder) {
			// Stores the reference as given. Each inner list groups related subtask IDs.
			this.subtaskOrder = subtaskOrder;
		}
		/// <summary>
		/// Get the <c>subtasks</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public Dictionary<string, SubTaskInfo> GetSubtasks() {
			// Returns the stored dictionary itself, not a copy.
			return this.subtasks;
		}
		/// <summary>
		/// Set the <c>subtasks</c> field of the <c>TaskInfo</c>.
		/// <paramref name="subtasks"/> is optional
		/// </summary>
		public void SetSubtasks(Dictionary<string, SubTaskInfo> subtasks) {
			this.subtasks = subtasks;
		}
		/// <summary>
		/// Get the <c>applianceInfo</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public DeploymentInfo GetApplianceInfo() {
			return this.applianceInfo;
		}
		/// <summary>
		/// Set the <c>applianceInfo</c> field of the <c>TaskInfo</c>.
		/// <paramref name="applianceInfo"/> is optional
		/// </summary>
		public void SetApplianceInfo(DeploymentInfo applianceInfo) {
			this.applianceInfo = applianceInfo;
		}
		/// <summary>
		/// Get the <c>result</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public IDataValue GetResult() {
			return this.result;
		}
		/// <summary>
		/// Set the <c>result</c> field of the <c>TaskInfo</c>.
		/// <paramref name="result"/> is optional
		/// </summary>
		public void SetResult(IDataValue result) {
			this.result = result;
		}
		/// <summary>
		/// Get the <c>additionalInfo</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public String GetAdditionalInfo() {
			return this.additionalInfo;
		}
		/// <summary>
		/// Set the <c>additionalInfo</c> field of the <c>TaskInfo</c>.
		/// <paramref name="additionalInfo"/> is optional
		/// </summary>
		public void SetAdditionalInfo(String additionalInfo) {
			this.additionalInfo = additionalInfo;
		}
		/// <summary>
		/// Get the <c>description</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public LocalizableMessage GetDescription() {
			return this.description;
		}
		/// <summary>
		/// Set the <c>description</c> field of the <c>TaskInfo</c>.
		/// <paramref name="description"/> is required
		/// </summary>
		public void SetDescription(LocalizableMessage description) {
			this.description = description;
		}
		/// <summary>
		/// Get the <c>service</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public String GetService() {
			return this.service;
		}
		/// <summary>
		/// Set the <c>service</c> field of the <c>TaskInfo</c>.
		/// <paramref name="service"/> is required
		/// </summary>
		public void SetService(String service) {
			this.service = service;
		}
		/// <summary>
		/// Get the <c>operation</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public String GetOperation() {
			return this.operation;
		}
		/// <summary>
		/// Set the <c>operation</c> field of the <c>TaskInfo</c>.
		/// <paramref name="operation"/> is required
		/// </summary>
		public void SetOperation(String operation) {
			this.operation = operation;
		}
		/// <summary>
		/// Get the <c>parent</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public String GetParent() {
			return this.parent;
		}
		/// <summary>
		/// Set the <c>parent</c> field of the <c>TaskInfo</c>.
		/// <paramref name="parent"/> is optional
		/// </summary>
		public void SetParent(String parent) {
			this.parent = parent;
		}
		/// <summary>
		/// Get the <c>target</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public DynamicID GetTarget() {
			return this.target;
		}
		/// <summary>
		/// Set the <c>target</c> field of the <c>TaskInfo</c>.
		/// <paramref name="target"/> is optional
		/// </summary>
		public void SetTarget(DynamicID target) {
			this.target = target;
		}
		/// <summary>
		/// Get the <c>status</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public Status GetStatus() {
			return this.status;
		}
		/// <summary>
		/// Set the <c>status</c> field of the <c>TaskInfo</c>.
		/// <paramref name="status"/> is required
		/// </summary>
		public void SetStatus(Status status) {
			this.status = status;
		}
		/// <summary>
		/// Get the <c>cancelable</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public bool GetCancelable() {
			return this.cancelable;
		}
		/// <summary>
		/// Set the <c>cancelable</c> field of the <c>TaskInfo</c>.
		/// <paramref name="cancelable"/> is required
		/// </summary>
		public void SetCancelable(bool cancelable) {
			this.cancelable = cancelable;
		}
		/// <summary>
		/// Get the <c>error</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public ApiError GetError() {
			return this.error;
		}
		/// <summary>
		/// Set the <c>error</c> field of the <c>TaskInfo</c>.
		/// <paramref name="error"/> is optional
		/// </summary>
		public void SetError(ApiError error) {
			this.error = error;
		}
		/// <summary>
		/// Get the <c>startTime</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public System.Nullable<DateTimeOffset> GetStartTime() {
			return this.startTime;
		}
		/// <summary>
		/// Set the <c>startTime</c> field of the <c>TaskInfo</c>.
		/// <paramref name="startTime"/> is optional
		/// </summary>
		public void SetStartTime(System.Nullable<DateTimeOffset> startTime) {
			this.startTime = startTime;
		}
		/// <summary>
		/// Get the <c>endTime</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public System.Nullable<DateTimeOffset> GetEndTime() {
			return this.endTime;
		}
		/// <summary>
		/// Set the <c>endTime</c> field of the <c>TaskInfo</c>.
		/// <paramref name="endTime"/> is optional
		/// </summary>
		public void SetEndTime(System.Nullable<DateTimeOffset> endTime) {
			this.endTime = endTime;
		}
		/// <summary>
		/// Get the <c>user</c> field of the <c>TaskInfo</c>.
		/// </summary>
		public String GetUser() {
			return this.user;
		}
		/// <summary>
		/// Set the <c>user</c> field of the <c>TaskInfo</c>.
		/// <paramref name="user"/> is optional
		/// </summary>
		public void SetUser(String user) {
			this.user = user;
		}
		public StructType _GetType() {
			// Returns the shared lazily built type. The first call forces it to be created.
			return StructDefinitions.taskInfo.Value;
		}
		public StructValue _GetDataValue() {
			// Rewrites every field on each call, including unset ones, so the result always
			// matches the current members. Each name must match a field of
			// StructDefinitions.taskInfo, or the lookup fails.
			__origStructValue.SetField("metadata_file", BindingsUtil.ToDataValue((object) this.metadataFile, _GetType().GetField("metadata_file")));
			__origStructValue.SetField("state", BindingsUtil.ToDataValue((object) this.state, _GetType().GetField("state")));
			__origStructValue.SetField("progress", BindingsUtil.ToDataValue((object) this.progress, _GetType().GetField("progress")));
			__origStructValue.SetField("last_updated_time", BindingsUtil.ToDataValue((object) this.lastUpdatedTime, _GetType().GetField("last_updated_time")));
			__origStructValue.SetField("subtask_order", BindingsUtil.ToDataValue((object) this.subtaskOrder, _GetType().GetField("subtask_order")));
			__origStructValue.SetField("subtasks", BindingsUtil.ToDataValue((object) this.subtasks, _GetType().GetField("subtasks")));
			__origStructValue.SetField("appliance_info", BindingsUtil.ToDataValue((object) this.applianceInfo, _GetType().GetField("appliance_info")));
			__origStructValue.SetField("result", BindingsUtil.ToDataValue((object) this.result, _GetType().GetField("result")));
			__origStructValue.SetField("additional_info", BindingsUtil.ToDataValue((object) this.additionalInfo, _GetType().GetField("additional_info")));
			__origStructValue.SetField("description", BindingsUtil.ToDataValue((object) this.description, _GetType().GetField("description")));
			__origStructValue.SetField("service", BindingsUtil.ToDataValue((object) this.service, _GetType().GetField("service")));
			__origStructValue.SetField("operation", BindingsUtil.ToDataValue((object) this.operation, _GetType().GetField("operation")));
			__origStructValue.SetField("parent", BindingsUtil.ToDataValue((object) this.parent, _GetType().GetField("parent")));
			__origStructValue.SetField("target", BindingsUtil.ToDataValue((object) this.target, _GetType().GetField("target")));
			__origStructValue.SetField("status", BindingsUtil.ToDataValue((object) this.status, _GetType().GetField("status")));
			// The bool is boxed by the cast, so an unset flag is sent as false, not omitted.
			__origStructValue.SetField("cancelable", BindingsUtil.ToDataValue((object) this.cancelable, _GetType().GetField("cancelable")));
			__origStructValue.SetField("error", BindingsUtil.ToDataValue((object) this.error, _GetType().GetField("error")));
			// Passes the nullable as is. An unset start time reaches the converter as null.
			__origStructValue.SetField("start_time", BindingsUtil.ToDataValue((object) this.startTime, _GetType().GetField("start_time")));
			__origStructValue.SetField("end_time", BindingsUtil.ToDataValue((object) this.endTime, _GetType().GetField("end_time")));
			__origStructValue.SetField("user", BindingsUtil.ToDataValue((object) this.user, _GetType().GetField("user")));
			return __origStructValue;
		}
		public void _Validate() {
			// Serializes first, so validation sees the current member values and leaves them
			// written into the backing value.
			_GetType().Validate(_GetDataValue());
		}
		public bool _HasTypeNameOf<T>() where T:IStructure {
			// Reads the backing value as last written and does not call _GetDataValue, so setter
			// changes since then are not taken into account.
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}
		public T _ConvertTo<T>() where T:IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// Equals and GetHashCode both go through BindingsUtil, so they stay consistent with each
		/// other. Change them together.
		/// </summary>
		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// Static because it must run before the instance exists, to give the public constructor a
		/// non-null backing value named after the struct type.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.taskInfo.Value.Name);
		}

		/// <summary>
		/// <c>TaskInfo.Builder</c> class for <c>TaskInfo</c> instances.
		/// </summary>
		public sealed class Builder {
			private String metadataFile;
			/// <summary>
			/// Optional reference fields start at null, and Build copies that null into the result
			/// when no setter is called.
			/// </summary>
			private String state = null;
			private Progress progress = null;
			private DateTimeOffset lastUpdatedTime;
			private List<List<string>> subtaskOrder = null;
			private Dictionary<string, SubTaskInfo> subtasks = null;
			private DeploymentInfo applianceInfo = null;
			private IDataValue result = null;
			private String additionalInfo = null;
			private LocalizableMessage description;
			private String service;
			private String operation;
			private String parent = null;
			private DynamicID target = null;
			private Status status;
			private bool cancelable;
			private ApiError error = null;
			private System.Nullable<DateTimeOffset> startTime = null;
			private System.Nullable<DateTimeOffset> endTime = null;
			private String user = null;
			/// <summary>
			/// Initialize a new <c>Builder</c> instance.
			/// <param name="metadataFile">
			/// Metadata file of the related deployment
			/// </param>
			/// <param name="lastUpdatedTime">
			/// Time of last subtask update
			/// </param>
			/// <param name="description">
			/// Task description
			/// </param>
			/// <param name="service">
			/// Name of the service that implements this operation
			/// </param>
			/// <param name="operation">
			/// Name of the operation
			/// </param>
			/// <param name="status">
			/// Status of the operation associated with this task
			/// </param>
			/// <param name="cancelable">
			/// Flag to indicate whether or not the operation can be cancelled.
			/// The value may change as the operation progresses.
			/// </param>
			/// </summary>
			public Builder(String metadataFile, DateTimeOffset lastUpdatedTime, LocalizableMessage description, String service, String operation, Status status, bool cancelable) {
				// Arguments are stored without checks. A null required value only surfaces when
				// the built object is validated.
				this.metadataFile = metadataFile;
				this.lastUpdatedTime = lastUpdatedTime;
				this.description = description;
				this.service = service;
				this.operation = operation;
				this.status = status;
				this.cancelable = cancelable;
			}
			/// <param name="state">
			/// State of the task
			/// <code>State</code>
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetState(String state) {
				// Each setter returns this so calls can be chained before Build.
				this.state = state;
				return this;
			}
			/// <param name="progress">
			/// Progress of the task
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetProgress(Progress progress) {
				this.progress = progress;
				return this;
			}
			/// <param name="subtaskOrder">
			/// Subtask IDs. List of lists, where related subtasks are grouped in one
			/// list.
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetSubtaskOrder(List<List<string>> subtaskOrder) {
				this.subtaskOrder = subtaskOrder;
				return this;
			}
			/// <param name="subtasks">
			/// Dictonary of subtask infos
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetSubtasks(Dictionary<string, SubTaskInfo> subtasks) {
				this.subtasks = subtasks;
				return this;
			}
			/// <param name="applianceInfo">
			/// Deployment configuration (no passwords or security material
			/// included)
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetApplianceInfo(DeploymentInfo applianceInfo) {
				this.applianceInfo = applianceInfo;
				return this;
			}
			/// <param name="result">
			/// Operation result
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetResult(IDataValue result) {
				this.result = result;
				return this;
			}
			/// <param name="additionalInfo">
			/// Additional information related to task state
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetAdditionalInfo(String additionalInfo) {
				this.additionalInfo = additionalInfo;
				return this;
			}
			/// <param name="parent">
			/// Parent of the current task.
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetParent(String parent) {
				this.parent = parent;
				return this;
			}
			/// <param name="target">
			/// Target locator on which this operation is being invoked, or null if
			/// the operation is not being invoked on a target.
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetTarget(DynamicID target) {
				this.target = target;
				return this;
			}
			/// <param name="error">
			/// Error thrown by the operation, or null if the operation has completed
			/// successfully or is still in progress.
			/// <code>ApiError</code>
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetError(ApiError error) {
				this.error = error;
				return this;
			}
			/// <param name="startTime">
			/// System time when the operation started.
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetStartTime(System.Nullable<DateTimeOffset> startTime)  {
				this.startTime = startTime;
				return this;
			}
			/// <param name="endTime">
			/// System time when the operation completed
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetEndTime(System.Nullable<DateTimeOffset> endTime)  {
				this.endTime = endTime;
				return this;
			}
			/// <param name="user">
			/// Name of user who performed the operation
			/// </param>
			/// <returns> <c>Builder</c> instance </returns>
			public Builder SetUser(String user) {
				this.user = user;
				return this;
			}
			/// <summary>
			/// The method computes the value of <c>TaskInfo</c> attributes and then
			/// invokes the constructor of the return type with the computed
			/// parameters
			/// </summary>
			/// <returns> <c>TaskInfo</c> data object </returns>
			public TaskInfo Build() {
				// Each call creates a new TaskInfo, so one Builder can build several. Lists,
				// dictionaries and other objects are shared by reference between the Builder and
				// every result.
				TaskInfo result = new TaskInfo();
				result.SetMetadataFile(this.metadataFile);
				result.SetState(this.state);
				result.SetProgress(this.progress);
				result.SetLastUpdatedTime(this.lastUpdatedTime);
				result.SetSubtaskOrder(this.subtaskOrder);
				result.SetSubtasks(this.subtasks);
				result.SetApplianceInfo(this.applianceInfo);
				result.SetResult(this.result);
				result.SetAdditionalInfo(this.additionalInfo);
				result.SetDescription(this.description);
				result.SetService(this.service);
				result.SetOperation(this.operation);
				result.SetParent(this.parent);
				result.SetTarget(this.target);
				result.SetStatus(this.status);
				result.SetCancelable(this.cancelable);
				result.SetError(this.error);
				result.SetStartTime(this.startTime);
				result.SetEndTime(this.endTime);
				result.SetUser(this.user);
				// Nothing is validated here. Call _Validate on the result to check it against the
				// struct type.
				return result;
			}
		}
	}
}
