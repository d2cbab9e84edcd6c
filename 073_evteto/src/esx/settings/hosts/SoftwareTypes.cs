using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts {
    public class SoftwareTypes {
        /// <summary>
        /// Each export choice is a plain bool. A spec made with the public constructor and no
        /// setters reports false for all three, never "unset".
        /// </summary>
        public sealed class ExportSpec : IStaticStructure {
            private bool exportSoftwareSpec;
            private bool exportIsoImage;
            private bool exportOfflineBundle;
            private readonly StructValue __origStructValue;

            public ExportSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null StructValue raises NullReferenceException, not ArgumentNullException. The
            /// public constructor passes a newly created value.
            /// </summary>
            private ExportSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool GetExportSoftwareSpec() {
                return this.exportSoftwareSpec;
            }
            public void SetExportSoftwareSpec(bool exportSoftwareSpec) {
                this.exportSoftwareSpec = exportSoftwareSpec;
            }
            public bool GetExportIsoImage() {
                return this.exportIsoImage;
            }
            public void SetExportIsoImage(bool exportIsoImage) {
                this.exportIsoImage = exportIsoImage;
            }
            public bool GetExportOfflineBundle() {
                return this.exportOfflineBundle;
            }
            public void SetExportOfflineBundle(bool exportOfflineBundle) {
                this.exportOfflineBundle = exportOfflineBundle;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.exportSpec.Value;
            }
            /// <summary>
            /// Writes all three fields on every call, in this order, into the same StructValue, and
            /// returns that instance. _GetType() is read once per field, but the lazy definition
            /// yields a single StructType. The quoted strings are the names in the definition and
            /// must match it exactly.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("export_software_spec", BindingsUtil.ToDataValue(this.exportSoftwareSpec, _GetType().GetField("export_software_spec")));
                this.__origStructValue.SetField("export_iso_image", BindingsUtil.ToDataValue(this.exportIsoImage, _GetType().GetField("export_iso_image")));
                this.__origStructValue.SetField("export_offline_bundle", BindingsUtil.ToDataValue(this.exportOfflineBundle, _GetType().GetField("export_offline_bundle")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Calls _GetDataValue first, so validating also copies the current field values into
            /// the StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Given only the StructValue, whose name comes from the definition at construction.
            /// The result does not depend on whether the typed fields have been written.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil and must change together. If
            /// only one changes, equal instances can hash differently in dictionaries and sets.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // The StructValue passed here reflects the last _GetDataValue call, not
                // necessarily the current field values.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// The empty value takes its name from the definition, so the first ExportSpec created
            /// forces that definition to be built.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.exportSpec.Value.Name);
            }
            public sealed class Builder {
                private bool exportSoftwareSpec;
                private bool exportIsoImage;
                private bool exportOfflineBundle;
                /// <summary>All three export choices are required, so they are the constructor arguments.</summary>
                public Builder(bool exportSoftwareSpec, bool exportIsoImage, bool exportOfflineBundle) {
                    this.exportSoftwareSpec = exportSoftwareSpec;
                    this.exportIsoImage = exportIsoImage;
                    this.exportOfflineBundle = exportOfflineBundle;
                }
                /// <summary>
                /// Sets every field from the constructor arguments, so no choice is left at its
                /// default. Each call returns a new ExportSpec.
                /// </summary>
                public ExportSpec Build() {
                    ExportSpec builtValue = new ExportSpec();
                    builtValue.SetExportSoftwareSpec(this.exportSoftwareSpec);
                    builtValue.SetExportIsoImage(this.exportIsoImage);
                    builtValue.SetExportOfflineBundle(this.exportOfflineBundle);
                    return builtValue;
                }
            }
        }
        /// <summary>
        /// Holds a single commit string, null until SetCommit is called. Any rule on its content is
        /// left to _Validate and the definition.
        /// </summary>
        public sealed class StageSpec : IStaticStructure {
            private string commit;
            private readonly StructValue __origStructValue;

            public StageSpec() : this(CreateEmptyStructValue()) {
            }
            private StageSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCommit() {
                return this.commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.stageSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.stageSpec.Value.Name);
            }
        }
        public sealed class ApplySpec : IStaticStructure {
            private string commit;
            /// <summary>
            /// Nullable, so an unset acceptance stays null, distinct from an explicit false.
            /// _GetDataValue passes null to ToDataValue unchanged.
            /// </summary>
            private bool? acceptEula;
            private readonly StructValue __origStructValue;

            public ApplySpec() : this(CreateEmptyStructValue()) {
            }
            private ApplySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCommit() {
                return this.commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public bool? GetAcceptEula() {
                return this.acceptEula;
            }
            public void SetAcceptEula(bool? acceptEula) {
                this.acceptEula = acceptEula;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.applySpec.Value;
            }
            public StructValue _GetDataValue() {
                // Both fields are rewritten on each call, including a null commit or a null
                // accept_eula.
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("accept_eula", BindingsUtil.ToDataValue(this.acceptEula, _GetType().GetField("accept_eula")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.applySpec.Value.Name);
            }
        }
        /// <summary>
        /// status, progress and notifications are references and start null. The two times are
        /// DateTime values, so an unset time reads as DateTime.MinValue and is passed to
        /// ToDataValue as that value, not as null.
        /// </summary>
        public sealed class StageStatus : IStaticStructure {
            private SoftwareTypes.StageStatus.Status status;
            private evteto.cis.task.Progress progress;
            private DateTime startTime;
            private DateTime endTime;
            private evteto.esx.settings.Notifications notifications;
            private readonly StructValue __origStructValue;

            public StageStatus() : this(CreateEmptyStructValue()) {
            }
            private StageStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SoftwareTypes.StageStatus.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(SoftwareTypes.StageStatus.Status status) {
                this.status = status;
            }
            public evteto.cis.task.Progress GetProgress() {
                return this.progress;
            }
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }
            public DateTime GetStartTime() {
                return this.startTime;
            }
            public void SetStartTime(DateTime startTime) {
                this.startTime = startTime;
            }
            public DateTime GetEndTime() {
                return this.endTime;
            }
            public void SetEndTime(DateTime endTime) {
                this.endTime = endTime;
            }
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.stageStatus.Value;
            }
            public StructValue _GetDataValue() {
                // All five fields of the same StructValue are overwritten on each call, in
                // declaration order.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.stageStatus.Value.Name);
            }
            /// <summary>
            /// The staging status set. It has the same names as SoftwareTypes.Status and
            /// ApplyStatus.Status but is a separate type, so a value of one cannot stand in for
            /// another.
            /// </summary>
            public sealed class Status : ApiEnumeration<evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status> {
                /// <summary>
                /// _UNKNOWN comes first, so default(Values) is _UNKNOWN. There is no shared
                /// instance for it; it only arises from ValueOf with a name not in the map.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    ERROR,
                    OK,
                    RETRY,
                    RETRY_PENDING,
                    RUNNING,
                    SKIPPED,
                    TIMED_OUT,
                    /// <summary>
                    /// TIMED_OUT and TIMEOUT are separate names with separate values. Each has its
                    /// own shared instance, and neither stands for the other.
                    /// </summary>
                    TIMEOUT,
                    WARNING
                };
                private readonly Values enumValue;
                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status ERROR = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("ERROR", Values.ERROR);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status OK = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("OK", Values.OK);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status RETRY = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("RETRY", Values.RETRY);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status RETRY_PENDING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("RETRY_PENDING", Values.RETRY_PENDING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status RUNNING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("RUNNING", Values.RUNNING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status SKIPPED = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("SKIPPED", Values.SKIPPED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status TIMED_OUT = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("TIMED_OUT", Values.TIMED_OUT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status TIMEOUT = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("TIMEOUT", Values.TIMEOUT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status WARNING = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status("WARNING", Values.WARNING);
                /// <summary>
                /// Must stay below the nine shared instances. Static initializers run in textual
                /// order, so declaring this earlier would fill the array with nulls. _UNKNOWN is
                /// left out, so GetValues never returns it.
                /// </summary>
                private static readonly evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status[] VALUES = new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status[] { ERROR, OK, RETRY, RETRY_PENDING, RUNNING, SKIPPED, TIMED_OUT, TIMEOUT, WARNING };
                /// <summary>
                /// Built from VALUES, so it must be declared after VALUES for the same reason.
                /// </summary>
                private static readonly Dictionary<string, evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status>(VALUES);
                public static evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status[] GetValues() {
                    // Returns a shallow copy. Callers may reorder or overwrite the copy without
                    // touching VALUES, but its elements are the shared instances.
                    return (evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status[]) VALUES.Clone();
                }
                /// <summary>
                /// A null name raises NullReferenceException. A name found in the map returns the
                /// instance stored there, which comes from VALUES. Any other name returns a new
                /// instance on every call that keeps the name and carries _UNKNOWN, so two lookups
                /// of the same unlisted name give two different objects.
                /// </summary>
                public static evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.hosts.SoftwareTypes.StageStatus.Status(name, Values._UNKNOWN);
                }
                /// <summary>
                /// True only for instances ValueOf builds from a name not in the map. The nine
                /// shared instances are never unknown.
                /// </summary>
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// Same layout as StageStatus, but its status is ApplyStatus.Status, so stage and apply
        /// statuses are not interchangeable even where the names match.
        /// </summary>
        public sealed class ApplyStatus : IStaticStructure {
            private SoftwareTypes.ApplyStatus.Status status;
            private evteto.cis.task.Progress progress;
            private DateTime startTime;
            private DateTime endTime;
            private evteto.esx.settings.Notifications notifications;
            private readonly StructValue __origStructValue;

            public ApplyStatus() : this(CreateEmptyStructValue()) {
            }
            private ApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SoftwareTypes.ApplyStatus.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(SoftwareTypes.ApplyStatus.Status status) {
                this.status = status;
            }
            public evteto.cis.task.Progress GetProgress() {
                return this.progress;
            }
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }
            public DateTime GetStartTime() {
                return this.startTime;
            }
            public void SetStartTime(DateTime startTime) {
                this.startTime = startTime;
            }
            public DateTime GetEndTime() {
                return this.endTime;
            }
            public void SetEndTime(DateTime endTime) {
                this.endTime = endTime;
            }
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.applyStatus.Value;
            }
            public StructValue _GetDataValue() {
                // Same five wire names as StageStatus, each overwritten on every call. Unset times
                // are passed as DateTime.MinValue.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.applyStatus.Value.Name);
            }
            /// <summary>
            /// The apply status set. Its names and order match StageStatus.Status, and the same
            /// declaration-order rule holds for VALUES and NAME_TO_VALUE_MAP below.
            /// </summary>
            public sealed class Status : ApiEnumeration<evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status> {
                public enum Values {
                    _UNKNOWN,
                    ERROR,
                    OK,
                    RETRY,
                    RETRY_PENDING,
                    RUNNING,
                    SKIPPED,
                    TIMED_OUT,
                    TIMEOUT,
                    WARNING
                };
                private readonly Values enumValue;
                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status ERROR = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("ERROR", Values.ERROR);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status OK = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("OK", Values.OK);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status RETRY = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("RETRY", Values.RETRY);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status RETRY_PENDING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("RETRY_PENDING", Values.RETRY_PENDING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status RUNNING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("RUNNING", Values.RUNNING);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status SKIPPED = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("SKIPPED", Values.SKIPPED);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status TIMED_OUT = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("TIMED_OUT", Values.TIMED_OUT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status TIMEOUT = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("TIMEOUT", Values.TIMEOUT);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status WARNING = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status("WARNING", Values.WARNING);
                /// <summary>
                /// Keep this below the shared instances. Moving it up would leave nulls in this
                /// array and in the map built from it.
                /// </summary>
                private static readonly evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status[] VALUES = new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status[] { ERROR, OK, RETRY, RETRY_PENDING, RUNNING, SKIPPED, TIMED_OUT, TIMEOUT, WARNING };
                private static readonly Dictionary<string, evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status>(VALUES);
                public static evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status[] GetValues() {
                    return (evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status[]) VALUES.Clone();
                }
                /// <summary>
                /// Null raises NullReferenceException. A name not in the map gives a new _UNKNOWN
                /// instance on each call.
                /// </summary>
                public static evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus.Status(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// status is the whole StageStatus structure, not its Status enumeration. notifications
        /// exists both here and inside that structure, as two separate fields.
        /// </summary>
        public sealed class StageResult : IStaticStructure {
            private evteto.esx.settings.hosts.SoftwareTypes.StageStatus status;
            private string commit;
            private evteto.esx.settings.HostInfo hostInfo;
            private evteto.esx.settings.Notifications notifications;
            private readonly StructValue __origStructValue;

            public StageResult() : this(CreateEmptyStructValue()) {
            }
            private StageResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.settings.hosts.SoftwareTypes.StageStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(evteto.esx.settings.hosts.SoftwareTypes.StageStatus status) {
                this.status = status;
            }
            public string GetCommit() {
                return this.commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public evteto.esx.settings.HostInfo GetHostInfo() {
                return this.hostInfo;
            }
            public void SetHostInfo(evteto.esx.settings.HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.stageResult.Value;
            }
            public StructValue _GetDataValue() {
                // Nested structures are passed to ToDataValue as the objects held here. A status,
                // host_info or notifications that was never set is passed as null.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.stageResult.Value.Name);
            }
        }
        /// <summary>
        /// The apply counterpart of StageResult. It holds an ApplyStatus structure, and its
        /// notifications field is likewise separate from the one inside that status.
        /// </summary>
        public sealed class ApplyResult : IStaticStructure {
            private evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus status;
            private string commit;
            private evteto.esx.settings.HostInfo hostInfo;
            private evteto.esx.settings.Notifications notifications;
            private readonly StructValue __origStructValue;

            public ApplyResult() : this(CreateEmptyStructValue()) {
            }
            private ApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(evteto.esx.settings.hosts.SoftwareTypes.ApplyStatus status) {
                this.status = status;
            }
            public string GetCommit() {
                return this.commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public evteto.esx.settings.HostInfo GetHostInfo() {
                return this.hostInfo;
            }
            public void SetHostInfo(evteto.esx.settings.HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.applyResult.Value;
            }
            public StructValue _GetDataValue() {
                // Same four wire names as StageResult. Only the definition read through _GetType()
                // differs.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.applyResult.Value.Name);
            }
        }
        /// <summary>
        /// Same single commit field as StageSpec, but bound to the checkSpec definition, so its
        /// StructValue carries a different type name.
        /// </summary>
        public sealed class CheckSpec : IStaticStructure {
            private string commit;
            private readonly StructValue __origStructValue;

            public CheckSpec() : this(CreateEmptyStructValue()) {
            }
            private CheckSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCommit() {
                return this.commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.checkSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.checkSpec.Value.Name);
            }
        }
        /// <summary>
        /// check is a plain string, while name and description are LocalizableMessage values. All
        /// four fields start null.
        /// </summary>
        public sealed class CheckInfo : IStaticStructure {
            private string check;
            private evteto.vapi.std.LocalizableMessage name;
            private evteto.vapi.std.LocalizableMessage description;
            private string originator;
            private readonly StructValue __origStructValue;

            public CheckInfo() : this(CreateEmptyStructValue()) {
            }
            private CheckInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCheck() {
                return this.check;
            }
            public void SetCheck(string check) {
                this.check = check;
            }
            public evteto.vapi.std.LocalizableMessage GetName() {
                return this.name;
            }
            public void SetName(evteto.vapi.std.LocalizableMessage name) {
                this.name = name;
            }
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }
            public string GetOriginator() {
                return this.originator;
            }
            public void SetOriginator(string originator) {
                this.originator = originator;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.checkInfo.Value;
            }
            public StructValue _GetDataValue() {
                // Writes all four fields, null or not, into the same StructValue on each call.
                this.__origStructValue.SetField("check", BindingsUtil.ToDataValue(this.check, _GetType().GetField("check")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("originator", BindingsUtil.ToDataValue(this.originator, _GetType().GetField("originator")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.checkInfo.Value.Name);
            }
        }
        /// <summary>
        /// Both messages start null. The two fields are set and written independently.
        /// </summary>
        public sealed class CheckIssue : IStaticStructure {
            private evteto.vapi.std.LocalizableMessage description;
            private evteto.vapi.std.LocalizableMessage resolution;
            private readonly StructValue __origStructValue;

            public CheckIssue() : this(CreateEmptyStructValue()) {
            }
            private CheckIssue(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }
            public evteto.vapi.std.LocalizableMessage GetResolution() {
                return this.resolution;
            }
            public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.checkIssue.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("resolution", BindingsUtil.ToDataValue(this.resolution, _GetType().GetField("resolution")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.checkIssue.Value.Name);
            }
        }
        /// <summary>
        /// check is the CheckInfo structure, not the string inside it. status uses the top-level
        /// SoftwareTypes.Status. The issue list is held by reference, so edits after SetCheckIssues
        /// appear in the next _GetDataValue.
        /// </summary>
        public sealed class CheckStatus : IStaticStructure {
            private evteto.esx.settings.hosts.SoftwareTypes.CheckInfo check;
            private SoftwareTypes.Status status;
            private List<evteto.esx.settings.hosts.SoftwareTypes.CheckIssue> checkIssues;
            private readonly StructValue __origStructValue;

            public CheckStatus() : this(CreateEmptyStructValue()) {
            }
            private CheckStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.settings.hosts.SoftwareTypes.CheckInfo GetCheck() {
                return this.check;
            }
            public void SetCheck(evteto.esx.settings.hosts.SoftwareTypes.CheckInfo check) {
                this.check = check;
            }
            public SoftwareTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(SoftwareTypes.Status status) {
                this.status = status;
            }
            public List<evteto.esx.settings.hosts.SoftwareTypes.CheckIssue> GetCheckIssues() {
                return this.checkIssues;
            }
            public void SetCheckIssues(List<evteto.esx.settings.hosts.SoftwareTypes.CheckIssue> checkIssues) {
                this.checkIssues = checkIssues;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.checkStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("check", BindingsUtil.ToDataValue(this.check, _GetType().GetField("check")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                // The list and each CheckIssue in it are converted when this runs.
                this.__origStructValue.SetField("check_issues", BindingsUtil.ToDataValue(this.checkIssues, _GetType().GetField("check_issues")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.checkStatus.Value.Name);
            }
        }
        /// <summary>
        /// Pairs an entity type and a host string with an overall status and a list of per-check
        /// statuses. The getter for type is Get_Type, and the setter is SetType.
        /// </summary>
        public sealed class EntityCheckResult : IStaticStructure {
            private SoftwareTypes.EntityCheckResult.EntityType type;
            private string host;
            private SoftwareTypes.Status status;
            private List<evteto.esx.settings.hosts.SoftwareTypes.CheckStatus> checkStatuses;
            private readonly StructValue __origStructValue;

            public EntityCheckResult() : this(CreateEmptyStructValue()) {
            }
            private EntityCheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Named Get_Type because a parameterless GetType would hide object.GetType(). SetType
            /// takes an argument, so it has no such clash.
            /// </summary>
            public SoftwareTypes.EntityCheckResult.EntityType Get_Type() {
                return this.type;
            }
            public void SetType(SoftwareTypes.EntityCheckResult.EntityType type) {
                this.type = type;
            }
            public string GetHost() {
                return this.host;
            }
            public void SetHost(string host) {
                this.host = host;
            }
            public SoftwareTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(SoftwareTypes.Status status) {
                this.status = status;
            }
            public List<evteto.esx.settings.hosts.SoftwareTypes.CheckStatus> GetCheckStatuses() {
                return this.checkStatuses;
            }
            public void SetCheckStatuses(List<evteto.esx.settings.hosts.SoftwareTypes.CheckStatus> checkStatuses) {
                this.checkStatuses = checkStatuses;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.entityCheckResult.Value;
            }
            public StructValue _GetDataValue() {
                // The wire name stays "type" whatever the accessors are called.
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                // Held by reference, like the check issues, and converted with each CheckStatus
                // inside it at call time.
                this.__origStructValue.SetField("check_statuses", BindingsUtil.ToDataValue(this.checkStatuses, _GetType().GetField("check_statuses")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.entityCheckResult.Value.Name);
            }
            /// <summary>
            /// Only CLUSTER and HOST are listed. Any other non-null name given to ValueOf yields an
            /// unknown instance, not an error.
            /// </summary>
            public sealed class EntityType : ApiEnumeration<evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType> {
                public enum Values {
                    _UNKNOWN,
                    CLUSTER,
                    HOST
                };
                private readonly Values enumValue;
                private EntityType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType CLUSTER = new evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType("CLUSTER", Values.CLUSTER);
                public static readonly evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType HOST = new evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType("HOST", Values.HOST);
                /// <summary>
                /// Declared after CLUSTER and HOST so both are non-null when the array is filled.
                /// Their order here is the order GetValues returns.
                /// </summary>
                private static readonly evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType[] VALUES = new evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType[] { CLUSTER, HOST };
                private static readonly Dictionary<string, evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType>(VALUES);
                public static evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType[] GetValues() {
                    return (evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType[]) VALUES.Clone();
                }
                public static evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Each unlisted name gives a new object, so two unknown entity types with the
                    // same name are not the same reference.
                    return new evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult.EntityType(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// Carries the overall status, start and end times, commit, host info and one nested
        /// EntityCheckResult, which in turn holds its own status and check list.
        /// </summary>
        public sealed class CheckResult : IStaticStructure {
            private SoftwareTypes.Status status;
            private DateTime startTime;
            private DateTime endTime;
            private string commit;
            private evteto.esx.settings.HostInfo hostInfo;
            private evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult entityResult;
            private readonly StructValue __origStructValue;

            public CheckResult() : this(CreateEmptyStructValue()) {
            }
            private CheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SoftwareTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(SoftwareTypes.Status status) {
                this.status = status;
            }
            public DateTime GetStartTime() {
                return this.startTime;
            }
            public void SetStartTime(DateTime startTime) {
                this.startTime = startTime;
            }
            public DateTime GetEndTime() {
                return this.endTime;
            }
            public void SetEndTime(DateTime endTime) {
                this.endTime = endTime;
            }
            public string GetCommit() {
                return this.commit;
            }
            public void SetCommit(string commit) {
                this.commit = commit;
            }
            public evteto.esx.settings.HostInfo GetHostInfo() {
                return this.hostInfo;
            }
            public void SetHostInfo(evteto.esx.settings.HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }
            public evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult GetEntityResult() {
                return this.entityResult;
            }
            public void SetEntityResult(evteto.esx.settings.hosts.SoftwareTypes.EntityCheckResult entityResult) {
                this.entityResult = entityResult;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.SoftwareDefinitions.checkResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                // DateTime cannot be null, so unset start and end times are passed to ToDataValue
                // as DateTime.MinValue.
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
                // The nested EntityCheckResult is passed as the object held here. Its own fields
                // are written by its own _GetDataValue, not by this one.
                this.__origStructValue.SetField("entity_result", BindingsUtil.ToDataValue(this.entityResult, _GetType().GetField("entity_result")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.hosts.SoftwareDefinitions.checkResult.Value.Name);
            }
        }
        /// <summary>
        /// The top-level status used by CheckStatus, EntityCheckResult and CheckResult. It shares
        /// its names with the nested stage and apply statuses but is a distinct type.
        /// </summary>
        public sealed class Status : ApiEnumeration<evteto.esx.settings.hosts.SoftwareTypes.Status> {
            public enum Values {
                /// <summary>
                /// First member, so default(Values) is _UNKNOWN, and no shared instance carries it.
                /// </summary>
                _UNKNOWN,
                ERROR,
                OK,
                RETRY,
                RETRY_PENDING,
                RUNNING,
                SKIPPED,
                TIMED_OUT,
                TIMEOUT,
                WARNING
            };
            private readonly Values enumValue;
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status ERROR = new evteto.esx.settings.hosts.SoftwareTypes.Status("ERROR", Values.ERROR);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status OK = new evteto.esx.settings.hosts.SoftwareTypes.Status("OK", Values.OK);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status RETRY = new evteto.esx.settings.hosts.SoftwareTypes.Status("RETRY", Values.RETRY);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status RETRY_PENDING = new evteto.esx.settings.hosts.SoftwareTypes.Status("RETRY_PENDING", Values.RETRY_PENDING);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status RUNNING = new evteto.esx.settings.hosts.SoftwareTypes.Status("RUNNING", Values.RUNNING);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status SKIPPED = new evteto.esx.settings.hosts.SoftwareTypes.Status("SKIPPED", Values.SKIPPED);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status TIMED_OUT = new evteto.esx.settings.hosts.SoftwareTypes.Status("TIMED_OUT", Values.TIMED_OUT);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status TIMEOUT = new evteto.esx.settings.hosts.SoftwareTypes.Status("TIMEOUT", Values.TIMEOUT);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.Status WARNING = new evteto.esx.settings.hosts.SoftwareTypes.Status("WARNING", Values.WARNING);
            /// <summary>
            /// Must follow the shared instances so static initialization sees them set. This order
            /// is the order GetValues returns.
            /// </summary>
            private static readonly evteto.esx.settings.hosts.SoftwareTypes.Status[] VALUES = new evteto.esx.settings.hosts.SoftwareTypes.Status[] { ERROR, OK, RETRY, RETRY_PENDING, RUNNING, SKIPPED, TIMED_OUT, TIMEOUT, WARNING };
            private static readonly Dictionary<string, evteto.esx.settings.hosts.SoftwareTypes.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.SoftwareTypes.Status>(VALUES);
            public static evteto.esx.settings.hosts.SoftwareTypes.Status[] GetValues() {
                return (evteto.esx.settings.hosts.SoftwareTypes.Status[]) VALUES.Clone();
            }
            /// <summary>
            /// Null raises NullReferenceException. A name in the map returns its stored instance.
            /// Any other name returns a new unknown instance that keeps the given name.
            /// </summary>
            public static evteto.esx.settings.hosts.SoftwareTypes.Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.hosts.SoftwareTypes.Status(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Only instances built by ValueOf for names outside the map report true.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Three export kinds. As with the status types, _UNKNOWN is the enum default and has no
        /// shared instance.
        /// </summary>
        public sealed class ExportType : ApiEnumeration<evteto.esx.settings.hosts.SoftwareTypes.ExportType> {
            public enum Values {
                _UNKNOWN,
                ISO_IMAGE,
                OFFLINE_BUNDLE,
                SOFTWARE_SPEC
            };
            private readonly Values enumValue;
            private ExportType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.ExportType ISO_IMAGE = new evteto.esx.settings.hosts.SoftwareTypes.ExportType("ISO_IMAGE", Values.ISO_IMAGE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.ExportType OFFLINE_BUNDLE = new evteto.esx.settings.hosts.SoftwareTypes.ExportType("OFFLINE_BUNDLE", Values.OFFLINE_BUNDLE);
            public static readonly evteto.esx.settings.hosts.SoftwareTypes.ExportType SOFTWARE_SPEC = new evteto.esx.settings.hosts.SoftwareTypes.ExportType("SOFTWARE_SPEC", Values.SOFTWARE_SPEC);
            /// <summary>
            /// Must follow the three instances above. The order here is the order GetValues
            /// returns.
            /// </summary>
            private static readonly evteto.esx.settings.hosts.SoftwareTypes.ExportType[] VALUES = new evteto.esx.settings.hosts.SoftwareTypes.ExportType[] { ISO_IMAGE, OFFLINE_BUNDLE, SOFTWARE_SPEC };
            private static readonly Dictionary<string, evteto.esx.settings.hosts.SoftwareTypes.ExportType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.SoftwareTypes.ExportType>(VALUES);
            public static evteto.esx.settings.hosts.SoftwareTypes.ExportType[] GetValues() {
                return (evteto.esx.settings.hosts.SoftwareTypes.ExportType[]) VALUES.Clone();
            }
            /// <summary>
            /// Unlisted names produce a new unknown instance on each call. When unknowns are
            /// possible, compare results by GetEnumValue or by name, not by reference.
            /// </summary>
            public static evteto.esx.settings.hosts.SoftwareTypes.ExportType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.hosts.SoftwareTypes.ExportType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
