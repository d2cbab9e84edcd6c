using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {
public class LastApplyResultTypes {

#region Structures

 
 /// <summary>
 /// Status, progress, start and end times and notifications of one apply run. ApplyResult uses it
 /// for the whole cluster and for each host.
 /// </summary>
 public sealed class ApplyStatus : IStaticStructure, IStructure {
  public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
   private readonly Values enumValue;
   /// <summary>
   /// Creates an instance of <see cref="Status"/> with the supplied name and
   /// value.
   /// 
   /// <param name="name">
   /// Name of the enumeration constant. This parameter must not be '<c>null</c>'.
   /// </param>
   /// </summary>
   private Status(string name, Values enumValue)
    : base(name) {
    this.enumValue = enumValue;
   }
   public readonly static LastApplyResultTypes.ApplyStatus.Status OK = new LastApplyResultTypes.ApplyStatus.Status("OK", Values.OK);
   public readonly static LastApplyResultTypes.ApplyStatus.Status SKIPPED = new LastApplyResultTypes.ApplyStatus.Status("SKIPPED", Values.SKIPPED);
   public readonly static LastApplyResultTypes.ApplyStatus.Status TIMED_OUT = new LastApplyResultTypes.ApplyStatus.Status("TIMED_OUT", Values.TIMED_OUT);
   public readonly static LastApplyResultTypes.ApplyStatus.Status ERROR = new LastApplyResultTypes.ApplyStatus.Status("ERROR", Values.ERROR);
   public readonly static LastApplyResultTypes.ApplyStatus.Status RETRY_PENDING = new LastApplyResultTypes.ApplyStatus.Status("RETRY_PENDING", Values.RETRY_PENDING);
   /// <summary>
   /// enum ApplyStatus.Status.Values
   /// </summary>
   public enum Values {
    /// <summary>
    /// Listed first, so it has value 0 and is what default(Values) gives. It is not in VALUES, so
    /// GetValues never returns it; only ValueOf hands it out, for unrecognized names.
    /// </summary>
    _UNKNOWN,
    /// <summary>
    /// Apply operation success
    /// </summary>
    OK,
    /// <summary>
    /// Apply was skipped.
    /// </summary>
    SKIPPED,
    /// <summary>
    /// Apply timed out.
    /// 
    /// This will happen during the remediation task if remediation could not be
    /// completed within ApplyParameters#timeout.
    /// </summary>
    TIMED_OUT,
    /// <summary>
    /// Apply operation failed
    /// </summary>
    ERROR,
    /// <summary>
    /// Apply retry pending on a host.
    /// </summary>
    RETRY_PENDING,
   }
   /// <summary>
   /// Order matters: static initializers run in textual order, so this array must come after the
   /// five constants, or it would hold nulls. A new constant must also be added here, or ValueOf on
   /// its name returns an unknown instance.
   /// </summary>
   private readonly static Status[] VALUES = new Status[] { OK, SKIPPED, TIMED_OUT, ERROR, RETRY_PENDING};
   /// <summary>
   /// A name resolves to a known constant only if that constant is in VALUES. The map is built
   /// once, when the class is initialized.
   /// </summary>
   private readonly static Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);
   /// <summary>
   /// Returns the list of ApplyStatus.Status instances.
   /// 
   /// <return>
   /// Array of ApplyStatus.Status instances. This method
   /// will never return <c>null</c>, an empty collection is returned if
   /// needed.
   /// </return>
   /// </summary>
   public static Status[] GetValues() {
    // Returns a copy so callers cannot reorder or overwrite the shared array. The Status objects
    // inside are the same shared instances.
    return (Status[]) VALUES.Clone();
   }
   /// <summary>
   /// Returns the ApplyStatus.Status instance with the specified name.
   /// 
   /// <param name="name">
   /// Name of ApplyStatus.Status instance to return. This
   /// parameter must not be <c>null</c>.
   /// </param>
   /// <return>
   /// The ApplyStatus.Status instance with the specified name. If
   /// there is no ApplyStatus.Status instance associated with the
   /// name, a new ApplyStatus.Status instance is returned with the
   /// specified name and its IsUnknown() method will return <c>true</c>.
   /// </return>
   /// </summary>
   public static Status ValueOf(string name) {
    // A null name throws here, before the dictionary lookup.
    if (name == null) {
     throw new System.NullReferenceException();
    }
    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
      return NAME_TO_VALUE_MAP[name];
    }
    // An unrecognized name gets a new instance on every call, never cached. Two calls with the
    // same unknown name return distinct objects, while known names always return the same shared
    // constant.
    return new Status(name, Values._UNKNOWN);
   }
   /// <summary>
   /// True only for instances that ValueOf created for names not listed in VALUES.
   /// </summary>
   public bool IsUnknown() {
    return enumValue == Values._UNKNOWN;
   }
   public Values GetEnumValue() {
    return enumValue;
   }
   /// <summary>
   /// Resolves this instance to the ApplyStatus.Status instance with the
   /// same name.
   /// </summary>
   private object ReadResolve() {
    return ValueOf(base.Name);
   }
  }
  private LastApplyResultTypes.ApplyStatus.Status status;
  private evteto.cis.task.Progress progress;
  /// <summary>
  /// DateTimeOffset is a value type, so a time that was never set is default(DateTimeOffset), the
  /// minimum value, not null. That value is still written out by _GetDataValue.
  /// </summary>
  private System.DateTimeOffset startTime;
  private System.DateTimeOffset endTime;
  private Notifications notifications;
  /// <summary>
  /// One backing value per instance. _GetDataValue writes into it and returns this same object, so
  /// every caller of _GetDataValue shares it.
  /// </summary>
  private readonly StructValue __origStructValue;
  /// <summary>
  /// Creates an empty ApplyStatus containing only the type
  /// information.
  /// </summary>
  public ApplyStatus() 
   : this(CreateEmptyStructValue()) {
  }
  /// <summary>
  /// The only shown caller passes CreateEmptyStructValue(), so the check never fires on that path.
  /// </summary>
  private ApplyStatus(StructValue origStructValue) : base() {
   if (origStructValue == null) {
     throw new System.NullReferenceException();
   }
   this.__origStructValue = origStructValue;
  }
  /// <summary>
  /// Getter for status.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an instance of {@link ApplyStatus.Status}. When methods return
  /// a value of this class as a return value, the attribute will be an
  /// instance of
  /// {@link ApplyStatus.Status}.
  /// </summary>
  public LastApplyResultTypes.ApplyStatus.Status GetStatus() {
   return status;
  }
  /// <summary>
  /// Setter for status.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an instance of {@link ApplyStatus.Status}. When methods return
  /// a value of this class as a return value, the attribute will be an
  /// instance of
  /// {@link ApplyStatus.Status}.
  /// </summary>
  public void SetStatus(LastApplyResultTypes.ApplyStatus.Status status) {
   this.status = status;
  }
  /// <summary>
  /// Getter for progress.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must contain all the attributes defined in {@link com.evteto.cis.task.Progress}.
  /// When methods return a value of this class as a return value, the
  /// attribute will contain all the attributes defined in {@link
  /// com.evteto.cis.task.Progress}.
  /// </summary>
  public evteto.cis.task.Progress GetProgress() {
   return progress;
  }
  /// <summary>
  /// Setter for progress.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must contain all the attributes defined in {@link com.evteto.cis.task.Progress}.
  /// When methods return a value of this class as a return value, the
  /// attribute will contain all the attributes defined in {@link
  /// com.evteto.cis.task.Progress}.
  /// </summary>
  public void SetProgress(evteto.cis.task.Progress progress) {
   this.progress = progress;
  }
  /// <summary>
  /// Getter for startTime.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an instance of System.DateTimeOffset. When methods return a value of
  /// this class as a return value, the attribute will be an instance of
  /// System.DateTimeOffset.
  /// </summary>
  public System.DateTimeOffset GetStartTime() {
   return startTime;
  }
  /// <summary>
  /// Setter for startTime.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an instance of System.DateTimeOffset. When methods return a value of
  /// this class as a return value, the attribute will be an instance of
  /// System.DateTimeOffset.
  /// </summary>
  public void SetStartTime(System.DateTimeOffset startTime) {
   this.startTime = startTime;
  }
  /// <summary>
  /// Getter for endTime.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an instance of System.DateTimeOffset. When methods return a value of
  /// this class as a return value, the attribute will be an instance of
  /// System.DateTimeOffset.
  /// </summary>
  public System.DateTimeOffset GetEndTime() {
   return endTime;
  }
  /// <summary>
  /// Setter for endTime.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an instance of System.DateTimeOffset. When methods return a value of
  /// this class as a return value, the attribute will be an instance of
  /// System.DateTimeOffset.
  /// </summary>
  public void SetEndTime(System.DateTimeOffset endTime) {
   this.endTime = endTime;
  }
  /// <summary>
  /// Getter for notifications.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must contain all the attributes defined in {@link Notifications}. When
  /// methods return a value of this class as a return value, the attribute
  /// will contain all the attributes defined in {@link Notifications}.
  /// </summary>
  public Notifications GetNotifications() {
   return notifications;
  }
  /// <summary>
  /// Setter for notifications.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must contain all the attributes defined in {@link Notifications}. When
  /// methods return a value of this class as a return value, the attribute
  /// will contain all the attributes defined in {@link Notifications}.
  /// </summary>
  public void SetNotifications(Notifications notifications) {
   this.notifications = notifications;
  }
  public StructType _GetType() { 
    return LastApplyResultDefinitions.applyStatus.Value;
  }
  public StructValue _GetDataValue() { 
    // Each call overwrites the fields of the same backing value and returns it. A value obtained
    // earlier changes when the object is converted again. The snake_case keys must match the field
    // names in the type definition, since the same string is used for the SetField key and the
    // GetField lookup.
    __origStructValue.SetField("status",
    BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
    __origStructValue.SetField("progress",
    BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
    __origStructValue.SetField("start_time",
    BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
    __origStructValue.SetField("end_time",
    BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
    __origStructValue.SetField("notifications",
    BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
    return __origStructValue;
  }
  public void _Validate() { 
    // Converts first, so validation checks the current field values rather than an earlier
    // snapshot.
    _GetType().Validate(_GetDataValue());
  }
  /// <summary>
  /// Checks if the {@link StructValue} backing this
  /// class instance is an instance of the specified
  /// {@link IStructure}.
  /// </summary>
  /// <typeparam name="T">
  /// {@link IStructure} type to be checked.
  /// </typeparam>
  /// <returns>
  /// <code>true</code> if the {@code StructValue} is
  /// an instance of specified {@code IStructure},
  /// <code>false</code> otherwise
  /// </returns>
  /// <seealso cref="BindingsUtil.HasTypeNameOf(evteto.vapi.data.StructValue)"/>
  public bool _HasTypeNameOf<T>() where T : IStructure { 
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }
  /// <summary>
  /// Extracts and returns the {@link IStructure} from
  /// the {@link StructValue} backing this class instance.
  /// </summary>
  /// <typeparam name="T">
  /// Type of {@link IStructure} to be extracted.
  /// </typeparam>
  /// <returns>
  /// Extracted {@link IStructure} instance from the
  /// {@link StructValue}
  /// </returns>
  /// <seealso cref="BindingsUtil.ConvertTo(IStructure)"/>
  public T _ConvertTo<T>() where T : IStructure { 
    return BindingsUtil.ConvertTo<T>((IStructure) this);
  }
  public override bool Equals(object obj) {
    // Equals and GetHashCode both go through BindingsUtil, so equal instances hash alike. Change
    // them together or not at all.
    return BindingsUtil.AreEqual((IStaticStructure) this, obj);
  }
  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode((IStaticStructure) this);
  }
  public override String ToString() {
    // Uses the backing value, so the text reflects what was last written by _GetDataValue.
    return BindingsUtil.ConvertToString((IStaticStructure) this, __origStructValue);
  }
  private static StructValue CreateEmptyStructValue() {
    // Carries only the type name; fields are filled in later by _GetDataValue.
    return new StructValue(LastApplyResultDefinitions.applyStatus.Value.Name);
  }
   /// <summary>
   /// Builder class for {@link ApplyStatus}.
   /// </summary>
    public sealed class Builder {
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_status.status
    /// </summary>
      private LastApplyResultTypes.ApplyStatus.Status status;
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_status.progress
    /// </summary>
      private evteto.cis.task.Progress progress;
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_status.start_time
    /// </summary>
      private System.DateTimeOffset startTime;
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_status.end_time
    /// </summary>
      private System.DateTimeOffset endTime;
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_status.notifications
    /// </summary>
      private Notifications notifications;
      /// <summary>
      /// Constructor to create ApplyStatus create builder with the required parameters.
      /// 
      /// <param name="status">Variable for ApplyStatus.status
      /// 
      /// </param>
      /// <param name="startTime">Variable for ApplyStatus.startTime
      /// 
      /// </param>
      /// <param name="endTime">Variable for ApplyStatus.endTime
      /// 
      /// </param>
      /// <param name="notifications">Variable for ApplyStatus.notifications
      /// 
      /// </param>
      /// </summary>
      public Builder(LastApplyResultTypes.ApplyStatus.Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications) {
        // Arguments are stored as given, with no null checks; a missing required value only
        // surfaces when the built object is validated.
        this.status = status;
        this.startTime = startTime;
        this.endTime = endTime;
        this.notifications = notifications;
      }

      /// <summary>
      /// Setter for progress
      /// 
      /// <param name="progress">Variable for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_status.progress
      /// </param>
      /// <return> Builder instance </return>
      /// </summary>
      public ApplyStatus.Builder SetProgress(evteto.cis.task.Progress progress) {
        // Optional. If never called, the built object has a null progress.
        this.progress = progress;
        return this;
      }
      public ApplyStatus Build() { 
        // Each Build call creates a new object, but reference fields such as notifications and
        // progress are shared between all objects built from this builder.
        ApplyStatus ApplyStatusValue = new ApplyStatus();
        ApplyStatusValue.SetStatus(status);
        ApplyStatusValue.SetProgress(progress);
        ApplyStatusValue.SetStartTime(startTime);
        ApplyStatusValue.SetEndTime(endTime);
        ApplyStatusValue.SetNotifications(notifications);
        return ApplyStatusValue;
      }
    }
 }

 /// <summary>
 /// Outcome of the last apply on a cluster: overall status, the commit applied, per-host info and
 /// status, and the host sets split by outcome.
 /// </summary>
 public sealed class ApplyResult : IStaticStructure, IStructure {
  private LastApplyResultTypes.ApplyStatus status;
  private string commit;
  /// <summary>
  /// Setters and getters pass collections by reference without copying, so changes by the caller
  /// after SetHostInfo or GetHostInfo show up in this object.
  /// </summary>
  private Dictionary<string, HostInfo> hostInfo;
  private Dictionary<string, LastApplyResultTypes.ApplyStatus> hostStatus;
  /// <summary>
  /// Nothing here keeps the three host sets disjoint or consistent with hostStatus keys; callers
  /// must keep them aligned.
  /// </summary>
  private HashSet<string> successfulHosts;
  private HashSet<string> failedHosts;
  private HashSet<string> skippedHosts;
  private Notifications notifications;
  private readonly StructValue __origStructValue;
  /// <summary>
  /// Creates an empty ApplyResult containing only the type
  /// information.
  /// </summary>
  public ApplyResult() 
   : this(CreateEmptyStructValue()) {
  }
  /// <summary>
  /// Reached only through the public constructor, which always supplies a new empty backing value.
  /// </summary>
  private ApplyResult(StructValue origStructValue) : base() {
   if (origStructValue == null) {
     throw new System.NullReferenceException();
   }
   this.__origStructValue = origStructValue;
  }
  /// <summary>
  /// Getter for status.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must contain all the attributes defined in {@link ApplyStatus}. When
  /// methods return a value of this class as a return value, the attribute
  /// will contain all the attributes defined in {@link ApplyStatus}.
  /// </summary>
  public LastApplyResultTypes.ApplyStatus GetStatus() {
   return status;
  }
  /// <summary>
  /// Setter for status.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must contain all the attributes defined in {@link ApplyStatus}. When
  /// methods return a value of this class as a return value, the attribute
  /// will contain all the attributes defined in {@link ApplyStatus}.
  /// </summary>
  public void SetStatus(LastApplyResultTypes.ApplyStatus status) {
   this.status = status;
  }
  /// <summary>
  /// Getter for commit.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an identifier for the resource type:
  /// <tt>com.evteto.esx.settings.commit</tt>. When methods return a value of
  /// this class as a return value, the attribute will be an identifier for
  /// the resource type: <tt>com.evteto.esx.settings.commit</tt>.
  /// </summary>
  public string GetCommit() {
   return commit;
  }
  /// <summary>
  /// Setter for commit.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an identifier for the resource type:
  /// <tt>com.evteto.esx.settings.commit</tt>. When methods return a value of
  /// this class as a return value, the attribute will be an identifier for
  /// the resource type: <tt>com.evteto.esx.settings.commit</tt>.
  /// </summary>
  public void SetCommit(string commit) {
   this.commit = commit;
  }
  /// <summary>
  /// Getter for hostInfo.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must contain all the attributes defined in {@link com.evteto.esx.settings.HostInfo}.
  /// When methods return a value of this class as a return value, the
  /// attribute will contain all the attributes defined in {@link
  /// com.evteto.esx.settings.HostInfo}.
  /// </summary>
  public Dictionary<string, HostInfo> GetHostInfo() {
   return hostInfo;
  }
  /// <summary>
  /// Setter for hostInfo.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must contain all the attributes defined in {@link com.evteto.esx.settings.HostInfo}.
  /// When methods return a value of this class as a return value, the
  /// attribute will contain all the attributes defined in {@link
  /// com.evteto.esx.settings.HostInfo}.
  /// </summary>
  public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
   this.hostInfo = hostInfo;
  }
  /// <summary>
  /// Getter for hostStatus.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must contain all the attributes defined in {@link ApplyStatus}. When
  /// methods return a value of this class as a return value, the attribute
  /// will contain all the attributes defined in {@link ApplyStatus}.
  /// </summary>
  public Dictionary<string, LastApplyResultTypes.ApplyStatus> GetHostStatus() {
   return hostStatus;
  }
  /// <summary>
  /// Setter for hostStatus.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must contain all the attributes defined in {@link ApplyStatus}. When
  /// methods return a value of this class as a return value, the attribute
  /// will contain all the attributes defined in {@link ApplyStatus}.
  /// </summary>
  public void SetHostStatus(Dictionary<string, LastApplyResultTypes.ApplyStatus> hostStatus) {
   this.hostStatus = hostStatus;
  }
  /// <summary>
  /// Getter for successfulHosts.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an identifier for the resource type: <tt>HostSystem</tt>. When
  /// methods return a value of this class as a return value, the attribute
  /// will be an identifier for the resource type: <tt>HostSystem</tt>.
  /// </summary>
  public HashSet<string> GetSuccessfulHosts() {
   return successfulHosts;
  }
  /// <summary>
  /// Setter for successfulHosts.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an identifier for the resource type: <tt>HostSystem</tt>. When
  /// methods return a value of this class as a return value, the attribute
  /// will be an identifier for the resource type: <tt>HostSystem</tt>.
  /// </summary>
  public void SetSuccessfulHosts(HashSet<string> successfulHosts) {
   this.successfulHosts = successfulHosts;
  }
  /// <summary>
  /// Getter for failedHosts.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an identifier for the resource type: <tt>HostSystem</tt>. When
  /// methods return a value of this class as a return value, the attribute
  /// will be an identifier for the resource type: <tt>HostSystem</tt>.
  /// </summary>
  public HashSet<string> GetFailedHosts() {
   return failedHosts;
  }
  /// <summary>
  /// Setter for failedHosts.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an identifier for the resource type: <tt>HostSystem</tt>. When
  /// methods return a value of this class as a return value, the attribute
  /// will be an identifier for the resource type: <tt>HostSystem</tt>.
  /// </summary>
  public void SetFailedHosts(HashSet<string> failedHosts) {
   this.failedHosts = failedHosts;
  }
  /// <summary>
  /// Getter for skippedHosts.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an identifier for the resource type: <tt>HostSystem</tt>. When
  /// methods return a value of this class as a return value, the attribute
  /// will be an identifier for the resource type: <tt>HostSystem</tt>.
  /// </summary>
  public HashSet<string> GetSkippedHosts() {
   return skippedHosts;
  }
  /// <summary>
  /// Setter for skippedHosts.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must be an identifier for the resource type: <tt>HostSystem</tt>. When
  /// methods return a value of this class as a return value, the attribute
  /// will be an identifier for the resource type: <tt>HostSystem</tt>.
  /// </summary>
  public void SetSkippedHosts(HashSet<string> skippedHosts) {
   this.skippedHosts = skippedHosts;
  }
  /// <summary>
  /// Getter for notifications.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must contain all the attributes defined in {@link Notifications}. When
  /// methods return a value of this class as a return value, the attribute
  /// will contain all the attributes defined in {@link Notifications}.
  /// </summary>
  public Notifications GetNotifications() {
   return notifications;
  }
  /// <summary>
  /// Setter for notifications.
  ///
  /// When clients pass a value of this class as a parameter, the attribute
  /// must contain all the attributes defined in {@link Notifications}. When
  /// methods return a value of this class as a return value, the attribute
  /// will contain all the attributes defined in {@link Notifications}.
  /// </summary>
  public void SetNotifications(Notifications notifications) {
   this.notifications = notifications;
  }
  public StructType _GetType() { 
    return LastApplyResultDefinitions.applyResult.Value;
  }
  public StructValue _GetDataValue() { 
    // Same pattern as ApplyStatus: overwrites fields of the single backing value on each call. The
    // nested ApplyStatus values are converted with their own bindings.
    __origStructValue.SetField("status",
    BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
    __origStructValue.SetField("commit",
    BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
    // Keys are host identifiers; the map is converted as a whole on each call.
    __origStructValue.SetField("host_info",
    BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
    __origStructValue.SetField("host_status",
    BindingsUtil.ToDataValue(hostStatus, _GetType().GetField("host_status")));
    __origStructValue.SetField("successful_hosts",
    BindingsUtil.ToDataValue(successfulHosts, _GetType().GetField("successful_hosts")));
    __origStructValue.SetField("failed_hosts",
    BindingsUtil.ToDataValue(failedHosts, _GetType().GetField("failed_hosts")));
    __origStructValue.SetField("skipped_hosts",
    BindingsUtil.ToDataValue(skippedHosts, _GetType().GetField("skipped_hosts")));
    __origStructValue.SetField("notifications",
    BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
    return __origStructValue;
  }
  public void _Validate() { 
    _GetType().Validate(_GetDataValue());
  }
  /// <summary>
  /// Checks if the {@link StructValue} backing this
  /// class instance is an instance of the specified
  /// {@link IStructure}.
  /// </summary>
  /// <typeparam name="T">
  /// {@link IStructure} type to be checked.
  /// </typeparam>
  /// <returns>
  /// <code>true</code> if the {@code StructValue} is
  /// an instance of specified {@code IStructure},
  /// <code>false</code> otherwise
  /// </returns>
  /// <seealso cref="BindingsUtil.HasTypeNameOf(evteto.vapi.data.StructValue)"/>
  public bool _HasTypeNameOf<T>() where T : IStructure { 
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }
  /// <summary>
  /// Extracts and returns the {@link IStructure} from
  /// the {@link StructValue} backing this class instance.
  /// </summary>
  /// <typeparam name="T">
  /// Type of {@link IStructure} to be extracted.
  /// </typeparam>
  /// <returns>
  /// Extracted {@link IStructure} instance from the
  /// {@link StructValue}
  /// </returns>
  /// <seealso cref="BindingsUtil.ConvertTo(IStructure)"/>
  public T _ConvertTo<T>() where T : IStructure { 
    return BindingsUtil.ConvertTo<T>((IStructure) this);
  }
  public override bool Equals(object obj) {
    return BindingsUtil.AreEqual((IStaticStructure) this, obj);
  }
  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode((IStaticStructure) this);
  }
  public override String ToString() {
    return BindingsUtil.ConvertToString((IStaticStructure) this, __origStructValue);
  }
  private static StructValue CreateEmptyStructValue() {
    return new StructValue(LastApplyResultDefinitions.applyResult.Value.Name);
  }
   /// <summary>
   /// Builder class for {@link ApplyResult}.
   /// </summary>
    public sealed class Builder {
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result.status
    /// </summary>
      private LastApplyResultTypes.ApplyStatus status;
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result.commit
    /// </summary>
      private string commit;
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result.host_info
    /// </summary>
      private Dictionary<string, HostInfo> hostInfo;
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result.host_status
    /// </summary>
      private Dictionary<string, LastApplyResultTypes.ApplyStatus> hostStatus;
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result.successful_hosts
    /// </summary>
      private HashSet<string> successfulHosts;
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result.failed_hosts
    /// </summary>
      private HashSet<string> failedHosts;
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result.skipped_hosts
    /// </summary>
      private HashSet<string> skippedHosts;
	/// <summary>
    /// Variable definition for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result.notifications
    /// </summary>
      private Notifications notifications;
      /// <summary>
      /// Constructor to create ApplyResult create builder with the required parameters.
      /// 
      /// <param name="status">Variable for ApplyResult.status
      /// 
      /// </param>
      /// <param name="commit">Variable for ApplyResult.commit
      /// 
      /// </param>
      /// <param name="hostInfo">Variable for ApplyResult.hostInfo
      /// 
      /// </param>
      /// <param name="hostStatus">Variable for ApplyResult.hostStatus
      /// 
      /// </param>
      /// <param name="successfulHosts">Variable for ApplyResult.successfulHosts
      /// 
      /// </param>
      /// <param name="failedHosts">Variable for ApplyResult.failedHosts
      /// 
      /// </param>
      /// <param name="skippedHosts">Variable for ApplyResult.skippedHosts
      /// 
      /// </param>
      /// </summary>
      public Builder(LastApplyResultTypes.ApplyStatus status, string commit, Dictionary<string, HostInfo> hostInfo, Dictionary<string, LastApplyResultTypes.ApplyStatus> hostStatus, HashSet<string> successfulHosts, HashSet<string> failedHosts, HashSet<string> skippedHosts) {
        this.status = status;
        this.commit = commit;
        this.hostInfo = hostInfo;
        this.hostStatus = hostStatus;
        this.successfulHosts = successfulHosts;
        this.failedHosts = failedHosts;
        this.skippedHosts = skippedHosts;
      }

      /// <summary>
      /// Setter for notifications
      /// 
      /// <param name="notifications">Variable for com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result.notifications
      /// </param>
      /// <return> Builder instance </return>
      /// </summary>
      public ApplyResult.Builder SetNotifications(Notifications notifications) {
        // Returns the builder so calls can be chained before Build.
        this.notifications = notifications;
        return this;
      }
      public ApplyResult Build() { 
        // Collections are handed over by reference, so later changes to the builder's sets or maps
        // also appear in every object it built.
        ApplyResult ApplyResultValue = new ApplyResult();
        ApplyResultValue.SetStatus(status);
        ApplyResultValue.SetCommit(commit);
        ApplyResultValue.SetHostInfo(hostInfo);
        ApplyResultValue.SetHostStatus(hostStatus);
        ApplyResultValue.SetSuccessfulHosts(successfulHosts);
        ApplyResultValue.SetFailedHosts(failedHosts);
        ApplyResultValue.SetSkippedHosts(skippedHosts);
        ApplyResultValue.SetNotifications(notifications);
        return ApplyResultValue;
      }
    }
 }

#endregion
}
}
