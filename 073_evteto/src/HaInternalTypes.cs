/*
 * Defines three data structures for the binding layer: a request with one host, a status record
 * with an open-ended result code, start and end times and notifications, and a result that gathers
 * per-host statuses and host sets for a component. Each structure keeps its values in plain fields
 * and also holds a StructValue that is created empty under its type's name. _GetDataValue copies
 * the fields into that StructValue on every call. Validation goes through the type definition,
 * while equality, hashing, conversion and string output go through BindingsUtil. Builders fill
 * each new instance through the same public setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto {
namespace esx {
namespace settings {
namespace clusters {
namespace software {
public class HaInternalTypes {
  /// <summary>
  /// Request structure whose single field, host, is optional in the builder and stays null unless
  /// set.
  /// </summary>
  public sealed class ApplySpec : IStaticStructure {
    private string host;
    /// <summary>
    /// Created once by the constructor and never replaced. _GetDataValue mutates and returns this
    /// same object, so a reference taken from an earlier call shows the newer field values after
    /// the next sync.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Starts from an empty StructValue named after the applySpec definition, so the private
    /// constructor's null check cannot fail on this path.
    /// </summary>
    public ApplySpec() : this(CreateEmptyStructValue()) {
    }
    private ApplySpec(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    public string GetHost() {
        return host;
    }
    public void SetHost(string host) {
        this.host = host;
    }
    public StructType _GetType() {
        return HaInternalDefinitions.applySpec.Value;
    }
    public StructValue _GetDataValue() {
        // The key "host" must match the field name in the applySpec definition, because GetField
        // looks the field up by that name to pick the conversion.
        __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
        return __origStructValue;
    }
    public void _Validate() {
        // Syncs before validating, so the check sees the current host value and leaves
        // __origStructValue updated as a side effect.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the stored StructValue as it stands, without syncing the fields first.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(HaInternalDefinitions.applySpec.Value.Name);
    }
    /// <summary>
    /// Each Build call creates a new ApplySpec, so one builder can produce several independent
    /// instances with the same host.
    /// </summary>
    public sealed class Builder {
      private string host;
      public Builder() {
      }
      public HaInternalTypes.ApplySpec.Builder SetHost(string host) {
          this.host = host;
          return this;
      }
      public HaInternalTypes.ApplySpec Build() {
        var v = new HaInternalTypes.ApplySpec();
        v.SetHost(host);
        return v;
      }
    }
  }
  public sealed class ApplyStatus : IStaticStructure {
    /// <summary>
    /// Open enumeration. Besides the three named constants it can hold any name received from
    /// outside, marked as unknown.
    /// </summary>
    public sealed class Status : ApiEnumeration<HaInternalTypes.ApplyStatus.Status> {
        private readonly Status.Values enumValue;
        public enum Values {
          /// <summary>
          /// _UNKNOWN has no shared constant. It is only attached to instances that ValueOf creates
          /// for names missing from NAME_TO_VALUE_MAP.
          /// </summary>
          _UNKNOWN,OK,TIMED_OUT,ERROR
        }
        private Status(string name, Status.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static HaInternalTypes.ApplyStatus.Status[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite VALUES. The copy is shallow,
            // so it holds the same shared Status instances.
            return (Status[]) VALUES.Clone();
        }
        /// <summary>
        /// The lookup is by exact, case-sensitive string key. For example, "OK" returns the shared
        /// OK instance, while "ok" or any other unlisted name falls through to a new unknown
        /// instance.
        /// </summary>
        public static Status ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A new object is made on each call with an unlisted name, and it keeps the given name
            // so that it can be reported back unchanged.
            return new Status(name, Status.Values._UNKNOWN);
        }
        /// <summary>
        /// Static initializers run in textual order, so these three must stay above VALUES.
        /// Otherwise VALUES and the name map would be built from null entries.
        /// </summary>
        public static readonly Status OK = new Status("OK", Status.Values.OK);
        public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Status.Values.TIMED_OUT);
        public static readonly Status ERROR = new Status("ERROR", Status.Values.ERROR);
        private static readonly Status[] VALUES = new Status[]{OK, TIMED_OUT, ERROR};
        /// <summary>
        /// Built from VALUES, so it holds exactly the three names OK, TIMED_OUT and ERROR.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
        public bool IsUnknown() {
            return enumValue == Status.Values._UNKNOWN;
        }
        public Status.Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Maps an instance back to the shared constant for its name, or to a fresh unknown
        /// instance when the name is not listed.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
    private HaInternalTypes.ApplyStatus.Status status;
    /// <summary>
    /// DateTimeOffset is a value type, so an unset start or end time is default(DateTimeOffset),
    /// not null, and it is still written by _GetDataValue.
    /// </summary>
    private System.DateTimeOffset startTime;
    private System.DateTimeOffset endTime;
    private Notifications notifications;
    private readonly StructValue __origStructValue;
    public ApplyStatus() : this(CreateEmptyStructValue()) {
    }
    private ApplyStatus(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    public HaInternalTypes.ApplyStatus.Status GetStatus() {
        return status;
    }
    public void SetStatus(HaInternalTypes.ApplyStatus.Status status) {
        this.status = status;
    }
    public System.DateTimeOffset GetStartTime() {
        return startTime;
    }
    public void SetStartTime(System.DateTimeOffset startTime) {
        this.startTime = startTime;
    }
    public System.DateTimeOffset GetEndTime() {
        return endTime;
    }
    public void SetEndTime(System.DateTimeOffset endTime) {
        this.endTime = endTime;
    }
    public Notifications GetNotifications() {
        return notifications;
    }
    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }
    public StructType _GetType() {
        return HaInternalDefinitions.applyStatus.Value;
    }
    /// <summary>
    /// All four fields are written on every call using their wire names, such as "start_time" for
    /// startTime. Unset references are passed to ToDataValue as null.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
        __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(HaInternalDefinitions.applyStatus.Value.Name);
    }
    public sealed class Builder {
      private HaInternalTypes.ApplyStatus.Status status;
      private System.DateTimeOffset startTime;
      private System.DateTimeOffset endTime;
      private Notifications notifications;
      /// <summary>
      /// Every field is a constructor argument and the builder has no setters, so a status, both
      /// times and the notifications are supplied up front.
      /// </summary>
      public Builder(HaInternalTypes.ApplyStatus.Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications) {
          this.status = status;
          this.startTime = startTime;
          this.endTime = endTime;
          this.notifications = notifications;
      }
      public HaInternalTypes.ApplyStatus Build() {
        var v = new HaInternalTypes.ApplyStatus();
        v.SetStatus(status);
        v.SetStartTime(startTime);
        v.SetEndTime(endTime);
        v.SetNotifications(notifications);
        return v;
      }
    }
  }
  /// <summary>
  /// Result for one component. It pairs an overall ApplyStatus with per-host details, keyed by host
  /// string in hostInfo and hostStatus, and with the sets of hosts that succeeded or failed.
  /// </summary>
  public sealed class ApplyResult : IStaticStructure {
    private HaInternalTypes.ApplyStatus status;
    private string componentName;
    private string componentVersion;
    private Dictionary<string, HostInfo> hostInfo;
    private Dictionary<string, HaInternalTypes.ApplyStatus> hostStatus;
    private HashSet<string> successfulHosts;
    private HashSet<string> failedHosts;
    private readonly StructValue __origStructValue;
    public ApplyResult() : this(CreateEmptyStructValue()) {
    }
    private ApplyResult(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }
    public HaInternalTypes.ApplyStatus GetStatus() {
        return status;
    }
    public void SetStatus(HaInternalTypes.ApplyStatus status) {
        this.status = status;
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
        // Stores the caller's dictionary reference itself, so later changes the caller makes to
        // that dictionary show up in this object. The collection setters below behave the same
        // way.
        this.hostInfo = hostInfo;
    }
    public Dictionary<string, HaInternalTypes.ApplyStatus> GetHostStatus() {
        return hostStatus;
    }
    public void SetHostStatus(Dictionary<string, HaInternalTypes.ApplyStatus> hostStatus) {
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
    public StructType _GetType() {
        return HaInternalDefinitions.applyResult.Value;
    }
    public StructValue _GetDataValue() {
        // Each collection is converted from its current contents at the moment of the call, not
        // when the setter ran.
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("component_name", BindingsUtil.ToDataValue(componentName, _GetType().GetField("component_name")));
        __origStructValue.SetField("component_version", BindingsUtil.ToDataValue(componentVersion, _GetType().GetField("component_version")));
        __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
        __origStructValue.SetField("host_status", BindingsUtil.ToDataValue(hostStatus, _GetType().GetField("host_status")));
        __origStructValue.SetField("successful_hosts", BindingsUtil.ToDataValue(successfulHosts, _GetType().GetField("successful_hosts")));
        __origStructValue.SetField("failed_hosts", BindingsUtil.ToDataValue(failedHosts, _GetType().GetField("failed_hosts")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(HaInternalDefinitions.applyResult.Value.Name);
    }
    public sealed class Builder {
      private HaInternalTypes.ApplyStatus status;
      private string componentName;
      private string componentVersion;
      private Dictionary<string, HostInfo> hostInfo;
      private Dictionary<string, HaInternalTypes.ApplyStatus> hostStatus;
      private HashSet<string> successfulHosts;
      private HashSet<string> failedHosts;
      /// <summary>
      /// Takes every field except status. That field is set through SetStatus, and Build passes
      /// null for it when SetStatus was never called.
      /// </summary>
      public Builder(string componentName, string componentVersion, Dictionary<string, HostInfo> hostInfo, Dictionary<string, HaInternalTypes.ApplyStatus> hostStatus, HashSet<string> successfulHosts, HashSet<string> failedHosts) {
          this.componentName = componentName;
          this.componentVersion = componentVersion;
          this.hostInfo = hostInfo;
          this.hostStatus = hostStatus;
          this.successfulHosts = successfulHosts;
          this.failedHosts = failedHosts;
      }
      /// <summary>
      /// Returns the builder itself so the call can be chained before Build.
      /// </summary>
      public HaInternalTypes.ApplyResult.Builder SetStatus(HaInternalTypes.ApplyStatus status) {
          this.status = status;
          return this;
      }
      /// <summary>
      /// The collections are handed over by reference. Instances built from one builder therefore
      /// share the same dictionaries and sets with each other and with the original caller.
      /// </summary>
      public HaInternalTypes.ApplyResult Build() {
        var v = new HaInternalTypes.ApplyResult();
        v.SetStatus(status);
        v.SetComponentName(componentName);
        v.SetComponentVersion(componentVersion);
        v.SetHostInfo(hostInfo);
        v.SetHostStatus(hostStatus);
        v.SetSuccessfulHosts(successfulHosts);
        v.SetFailedHosts(failedHosts);
        return v;
      }
    }
  }
}
}
}
}
}
}
