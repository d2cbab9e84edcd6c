/*
 * Binds three internal structures, an apply spec, an apply status and an apply result, to
 * StructValue instances named after their NsxInternalDefinitions type descriptions. Each class
 * keeps its values in ordinary fields and copies them into its wrapped StructValue only when
 * _GetDataValue runs; _Validate triggers that copy first. ApplyResult nests ApplyStatus both for
 * its overall status and as the value type of its per-host status map, and each Builder makes a
 * new instance and fills it through the setters. The nested DeploymentMode and Status classes are
 * open enumerations: a name they do not know becomes an _UNKNOWN instance instead of an error.
 */
namespace evteto.esx.settings.clusters.software.solutions.nsx {
  using System;
  using System.Collections.Generic;
  using evteto.vapi.bindings;

  public class NsxInternalTypes {
    /// <summary>
    /// Selects the hosts to act on, a deployment mode and whether hosts may be remediated in
    /// parallel; all three fields start as null and stay null unless a setter assigns them.
    /// </summary>
    public sealed class ApplySpec :
            IStaticStructure {
      private HashSet<string> hosts;
      private DeploymentMode deploymentMode;
      private bool? parallelHostRemediation;
      /// <summary>
      /// Created empty by the public constructor; _GetDataValue mutates and returns this same
      /// instance, so a StructValue obtained earlier also reflects later syncs.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      public ApplySpec() : this(CreateEmptyStructValue()) {
      }
      /// <summary>
      /// Throws NullReferenceException on a null value, so __origStructValue is never null once the
      /// object exists.
      /// </summary>
      private ApplySpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }
      /// <summary>
      /// Returns the stored set itself, not a copy, so edits to it reach the next _GetDataValue
      /// result.
      /// </summary>
      public HashSet<string> GetHosts() {
        return this.hosts;
      }
      public void SetHosts(HashSet<string> hosts) {
        this.hosts = hosts;
      }
      public DeploymentMode GetDeploymentMode() {
        return deploymentMode;
      }
      public void SetDeploymentMode(DeploymentMode deploymentMode) {
        this.deploymentMode = deploymentMode;
      }
      public bool? GetParallelHostRemediation() {
        return parallelHostRemediation;
      }
      public void SetParallelHostRemediation(bool? parallelHostRemediation) {
        this.parallelHostRemediation = parallelHostRemediation;
      }
      public evteto.vapi.bindings.type.StructType _GetType() {
        return NsxInternalDefinitions.applySpec.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue() {
          // Each field's binding type is looked up by its wire name in the applySpec description
          // and used to convert the C# value before it is written under that same name.
          __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
          __origStructValue.SetField("deployment_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentMode, _GetType().GetField("deployment_mode")));
          __origStructValue.SetField("parallel_host_remediation", evteto.vapi.bindings.BindingsUtil.ToDataValue(parallelHostRemediation, _GetType().GetField("parallel_host_remediation")));
          return __origStructValue;
      }
      public void _Validate() {
          // Syncs the fields into __origStructValue before validating, so validation sees the
          // current setter values and leaves the wrapped value updated.
          _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T: IStructure {
        // Reads the wrapped value's type name directly; no field sync is needed for that check.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>()
    	where T: IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Reading applySpec.Value here builds that lazy description on the first construction if
        // nothing has built it yet.
        return new evteto.vapi.data.StructValue(NsxInternalDefinitions.applySpec.Value.Name);
      }
      /// <summary>
      /// An open enumeration: three shared instances for the known modes, plus any number of
      /// _UNKNOWN instances made by ValueOf.
      /// </summary>
      public sealed class DeploymentMode : ApiEnumeration<DeploymentMode> {
      public enum Values
      {
        /// <summary>
        /// _UNKNOWN has no shared instance and is left out of VALUES, so GetValues never returns
        /// it.
        /// </summary>
        _UNKNOWN,
        EVACUATE_POWERED_ON_VMS,
        EVACUATE_ALL_VMS,
        LIVE_UPDATE,
      }
      /// <summary>
      /// Each shared instance pairs its wire name with the matching Values member.
      /// </summary>
      public static readonly DeploymentMode EVACUATE_POWERED_ON_VMS = new DeploymentMode("EVACUATE_POWERED_ON_VMS", Values.EVACUATE_POWERED_ON_VMS);

      public static readonly DeploymentMode EVACUATE_ALL_VMS = new DeploymentMode("EVACUATE_ALL_VMS", Values.EVACUATE_ALL_VMS);

      public static readonly DeploymentMode LIVE_UPDATE = new DeploymentMode("LIVE_UPDATE", Values.LIVE_UPDATE);

      private static readonly DeploymentMode[] VALUES = new DeploymentMode[] {
        EVACUATE_POWERED_ON_VMS,
        EVACUATE_ALL_VMS,
        LIVE_UPDATE,
      };

      /// <summary>
      /// Static initializers run in textual order, so this map must stay declared after VALUES and
      /// the instances it lists, or it would see VALUES or its entries still null.
      /// </summary>
      private static readonly Dictionary<String, DeploymentMode> NAME_TO_VALUE_MAP = BuildNameMap<DeploymentMode>(VALUES);

      private readonly Values enumValue;

      private DeploymentMode(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
      }

      public static DeploymentMode[] GetValues() {
        // Returns a copy of the array so callers cannot change the shared VALUES; the instances
        // inside are the shared ones.
        return (DeploymentMode[]) VALUES.Clone();
      }

      /// <summary>
      /// Throws on null. ValueOf("EVACUATE_ALL_VMS") returns the shared EVACUATE_ALL_VMS instance;
      /// ValueOf("FOO") returns a new instance named FOO whose IsUnknown() is true, and a second
      /// call makes another new one.
      /// </summary>
      public static DeploymentMode ValueOf(String name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name))
          return NAME_TO_VALUE_MAP[name];
        return new DeploymentMode(name, Values._UNKNOWN);
      }
      public bool IsUnknown() {
          return this.enumValue == Values._UNKNOWN;
      }
      /// <summary>
      /// Every unrecognized name maps to _UNKNOWN, so the enum value alone cannot tell two unknown
      /// modes apart; their names still differ.
      /// </summary>
      public Values GetEnumValue() {
          return this.enumValue;
      }
      /// <summary>
      /// Maps an instance back through ValueOf by name, so a known name yields its shared instance.
      /// </summary>
      private object ReadResolve() {
        return ValueOf(base.Name);
      }
      }
      // Wrapper class for building ApplySpec
      public sealed class Builder {
        /// <summary>
        /// All builder fields are optional and default to null; Build copies them as they are.
        /// </summary>
        HashSet<string> hosts;
        DeploymentMode deploymentMode;
        bool? parallelHostRemediation;
        public Builder() {
        }
        public Builder SetHosts(HashSet<string> hosts) {
          this.hosts = hosts;
          return this;
        }
        public Builder SetDeploymentMode(DeploymentMode deploymentMode) {
          this.deploymentMode = deploymentMode;
          return this;
        }
        public Builder SetParallelHostRemediation(bool? parallelHostRemediation) {
          this.parallelHostRemediation = parallelHostRemediation;
          return this;
        }
        public ApplySpec Build() {
        // Each Build makes a new ApplySpec, but the hosts set is passed by reference, so every
        // spec built from this builder shares it with the builder.
        ApplySpec o = new ApplySpec();
          o.SetHosts(this.hosts);
          o.SetDeploymentMode(deploymentMode);
          o.SetParallelHostRemediation(parallelHostRemediation);
          return o;
        }
      } // Builder
    } // ApplySpec
    // class ApplySpec

    public sealed class ApplyStatus :
            IStaticStructure {
      /// <summary>
      /// Reports the state of an apply run: a status, optional progress, start and end times, and
      /// notifications.
      /// </summary>
      private Status status;
      private evteto.cis.task.Progress progress;
      /// <summary>
      /// Start and end times are DateTimeOffset values, so when unset they hold DateTimeOffset's
      /// default value rather than null; the other fields default to null.
      /// </summary>
      private DateTimeOffset startTime;
      private DateTimeOffset endTime;
      private Notifications notifications;
      /// <summary>
      /// Created empty with the applyStatus type name and mutated in place by each _GetDataValue
      /// call, as in ApplySpec.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;
      public ApplyStatus() : this(CreateEmptyStructValue()) {
      }
      private ApplyStatus(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }
      public Status GetStatus() {
        return status;
      }
      public void SetStatus(Status status) {
        this.status = status;
      }
      public evteto.cis.task.Progress GetProgress() {
        return progress;
      }
      public void SetProgress(evteto.cis.task.Progress progress) {
        this.progress = progress;
      }
      public DateTimeOffset GetStartTime() {
        return startTime;
      }
      public void SetStartTime(DateTimeOffset startTime) {
        this.startTime = startTime;
      }
      public DateTimeOffset GetEndTime() {
        return endTime;
      }
      public void SetEndTime(DateTimeOffset endTime) {
        this.endTime = endTime;
      }
      public Notifications GetNotifications() {
        return notifications;
      }
      public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
      }
      public evteto.vapi.bindings.type.StructType _GetType() {
        return NsxInternalDefinitions.applyStatus.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue() {
          __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
          __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
          // Both time fields are always written because a DateTimeOffset cannot be null; an unset
          // time is sent as its default value.
          __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
          __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
          __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
          return __origStructValue;
      }
      public void _Validate() {
          _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T: IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>()
    	where T: IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(NsxInternalDefinitions.applyStatus.Value.Name);
      }
      /// <summary>
      /// Open enumeration with five shared instances; names outside them become _UNKNOWN Status
      /// instances.
      /// </summary>
      public sealed class Status : ApiEnumeration<Status> {
      public enum Values
      {
        _UNKNOWN,
        RUNNING,
        OK,
        SKIPPED,
        NON_NSX_COMPLIANCE_ERROR,
        ERROR,
      }
      public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);

      public static readonly Status OK = new Status("OK", Values.OK);

      public static readonly Status SKIPPED = new Status("SKIPPED", Values.SKIPPED);

      public static readonly Status NON_NSX_COMPLIANCE_ERROR = new Status("NON_NSX_COMPLIANCE_ERROR", Values.NON_NSX_COMPLIANCE_ERROR);

      public static readonly Status ERROR = new Status("ERROR", Values.ERROR);

      /// <summary>
      /// Lists all five known statuses; GetValues returns a copy in this order and the name map is
      /// built from it.
      /// </summary>
      private static readonly Status[] VALUES = new Status[] {
        RUNNING,
        OK,
        SKIPPED,
        NON_NSX_COMPLIANCE_ERROR,
        ERROR,
      };

      private static readonly Dictionary<String, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

      private readonly Values enumValue;

      private Status(String name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
      }

      public static Status[] GetValues() {
        return (Status[]) VALUES.Clone();
      }

      /// <summary>
      /// ValueOf("OK") returns the shared OK instance; ValueOf("PAUSED") returns a new _UNKNOWN
      /// instance that keeps the name PAUSED. A null name throws NullReferenceException.
      /// </summary>
      public static Status ValueOf(String name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name))
          return NAME_TO_VALUE_MAP[name];
        return new Status(name, Values._UNKNOWN);
      }
      public bool IsUnknown() {
          return this.enumValue == Values._UNKNOWN;
      }
      public Values GetEnumValue() {
          return this.enumValue;
      }
      private object ReadResolve() {
        return ValueOf(base.Name);
      }
      }
      // Wrapper class for building ApplyStatus
      public sealed class Builder {
        Status status;
        evteto.cis.task.Progress progress;
        DateTimeOffset startTime;
        DateTimeOffset endTime;
        Notifications notifications;
        /// <summary>
        /// Status, both times and notifications are required constructor arguments and are stored
        /// as given; progress is the only value that may be left out.
        /// </summary>
        public Builder(Status status,
          DateTimeOffset startTime,
          DateTimeOffset endTime,
          Notifications notifications) {
          this.status = status;
          this.startTime = startTime;
          this.endTime = endTime;
          this.notifications = notifications;
        }
        public Builder SetProgress(evteto.cis.task.Progress progress) {
          this.progress = progress;
          return this;
        }
        /// <summary>
        /// Makes a new ApplyStatus per call; progress stays null when SetProgress was never called.
        /// </summary>
        public ApplyStatus Build() {
        ApplyStatus o = new ApplyStatus();
          o.SetStatus(status);
          o.SetProgress(progress);
          o.SetStartTime(startTime);
          o.SetEndTime(endTime);
          o.SetNotifications(notifications);
          return o;
        }
      } // Builder
    } // ApplyStatus
    // class ApplyStatus

    public sealed class ApplyResult :
            IStaticStructure {
      /// <summary>
      /// Overall status of the apply as a nested ApplyStatus, while hostStatus holds one
      /// ApplyStatus per key of its map.
      /// </summary>
      private ApplyStatus status;
      private string commit;
      private string componentName;
      private string componentVersion;
      /// <summary>
      /// Host maps and sets are keyed by plain strings; this class does not check that their keys
      /// agree with each other or that a key sits in only one of the successful, failed and skipped
      /// sets.
      /// </summary>
      private Dictionary<string, HostInfo> hostInfo;
      private Dictionary<string, ApplyStatus> hostStatus;
      private HashSet<string> successfulHosts;
      private HashSet<string> failedHosts;
      private HashSet<string> skippedHosts;
      private readonly evteto.vapi.data.StructValue __origStructValue;
      public ApplyResult() : this(CreateEmptyStructValue()) {
      }
      private ApplyResult(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }
      public ApplyStatus GetStatus() {
        return status;
      }
      public void SetStatus(ApplyStatus status) {
        this.status = status;
      }
      public string GetCommit() {
        return commit;
      }
      public void SetCommit(string commit) {
        this.commit = commit;
      }
      public string GetComponentName() {
        return componentName;
      }
      public void SetComponentName(string componentName) {
        this.componentName = componentName;
      }
      public string GetComponentVersion() {
        return componentVersion;
      }
      public void SetComponentVersion(string componentVersion) {
        this.componentVersion = componentVersion;
      }
      public Dictionary<string, HostInfo> GetHostInfo() {
        return hostInfo;
      }
      public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
        this.hostInfo = hostInfo;
      }
      public Dictionary<string, ApplyStatus> GetHostStatus() {
        return hostStatus;
      }
      public void SetHostStatus(Dictionary<string, ApplyStatus> hostStatus) {
        this.hostStatus = hostStatus;
      }
      public HashSet<string> GetSuccessfulHosts() {
        return successfulHosts;
      }
      public void SetSuccessfulHosts(HashSet<string> successfulHosts) {
        this.successfulHosts = successfulHosts;
      }
      public HashSet<string> GetFailedHosts() {
        return failedHosts;
      }
      public void SetFailedHosts(HashSet<string> failedHosts) {
        this.failedHosts = failedHosts;
      }
      public HashSet<string> GetSkippedHosts() {
        return skippedHosts;
      }
      public void SetSkippedHosts(HashSet<string> skippedHosts) {
        this.skippedHosts = skippedHosts;
      }
      public evteto.vapi.bindings.type.StructType _GetType() {
        return NsxInternalDefinitions.applyResult.Value;
      }
      public evteto.vapi.data.StructValue _GetDataValue() {
          // The nested ApplyStatus and the maps of HostInfo and ApplyStatus are converted using
          // the binding types of these fields in the applyResult description.
          __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
          __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
          __origStructValue.SetField("component_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(componentName, _GetType().GetField("component_name")));
          __origStructValue.SetField("component_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(componentVersion, _GetType().GetField("component_version")));
          __origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
          __origStructValue.SetField("host_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostStatus, _GetType().GetField("host_status")));
          __origStructValue.SetField("successful_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(successfulHosts, _GetType().GetField("successful_hosts")));
          __origStructValue.SetField("failed_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(failedHosts, _GetType().GetField("failed_hosts")));
          __origStructValue.SetField("skipped_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(skippedHosts, _GetType().GetField("skipped_hosts")));
          return __origStructValue;
      }
      public void _Validate() {
          _GetType().Validate(_GetDataValue());
      }
      public bool _HasTypeNameOf<T>() where T: IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      public T _ConvertTo<T>()
    	where T: IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }
      public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }
      public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }
      public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }
      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Names the empty struct value after the applyResult description, building that lazy
        // description on first use.
        return new evteto.vapi.data.StructValue(NsxInternalDefinitions.applyResult.Value.Name);
      }
      // Wrapper class for building ApplyResult
      public sealed class Builder {
        ApplyStatus status;
        string commit;
        string componentName;
        string componentVersion;
        Dictionary<string, HostInfo> hostInfo;
        Dictionary<string, ApplyStatus> hostStatus;
        HashSet<string> successfulHosts;
        HashSet<string> failedHosts;
        HashSet<string> skippedHosts;
        /// <summary>
        /// Every field except status is a constructor argument; status is optional and set through
        /// SetStatus, so a result built without it has a null status.
        /// </summary>
        public Builder(string commit,
          string componentName,
          string componentVersion,
          Dictionary<string, HostInfo> hostInfo,
          Dictionary<string, ApplyStatus> hostStatus,
          HashSet<string> successfulHosts,
          HashSet<string> failedHosts,
          HashSet<string> skippedHosts) {
          this.commit = commit;
          this.componentName = componentName;
          this.componentVersion = componentVersion;
          this.hostInfo = hostInfo;
          this.hostStatus = hostStatus;
          this.successfulHosts = successfulHosts;
          this.failedHosts = failedHosts;
          this.skippedHosts = skippedHosts;
        }
        public Builder SetStatus(ApplyStatus status) {
          this.status = status;
          return this;
        }
        public ApplyResult Build() {
        // The maps and sets are handed over by reference, so edits made to the passed collections
        // afterwards also show in the built result.
        ApplyResult o = new ApplyResult();
          o.SetStatus(status);
          o.SetCommit(commit);
          o.SetComponentName(componentName);
          o.SetComponentVersion(componentVersion);
          o.SetHostInfo(hostInfo);
          o.SetHostStatus(hostStatus);
          o.SetSuccessfulHosts(successfulHosts);
          o.SetFailedHosts(failedHosts);
          o.SetSkippedHosts(skippedHosts);
          return o;
        }
      } // Builder
    } // ApplyResult
    // class ApplyResult
  } // NsxInternalTypes
} // evteto.esx.settings.clusters.software.solutions.nsx
