using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The TransitionTypes structures, written from TransitionDefinitions.cs.
namespace evteto.esx.settings.clusters.enablement.configuration {
    /// <summary>
    /// Holder for the TransitionDefinitions structures and enumerations. Each structure keeps the
    /// StructValue it was made from and fills it in _GetDataValue.
    /// </summary>
    public class TransitionTypes {
        /// <summary>
        /// requiresReferenceHost is typed object, so the setter accepts any value. Nothing in this
        /// class checks it against the declared field type, so a mismatch can show no earlier than
        /// _GetDataValue or _Validate.
        /// </summary>
        public sealed class Hints : IStaticStructure {
            private object requiresReferenceHost;
            private readonly StructValue __origStructValue;

            public Hints() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null StructValue is refused here because _GetDataValue, _HasTypeNameOf and
            /// ToString all use it without a check.
            /// </summary>
            private Hints(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public object GetRequiresReferenceHost() {
                return this.requiresReferenceHost;
            }
            public void SetRequiresReferenceHost(object requiresReferenceHost) {
                this.requiresReferenceHost = requiresReferenceHost;
            }
            public StructType _GetType() {
                return TransitionDefinitions.hints.Value;
            }
            public StructValue _GetDataValue() {
                // "requires_reference_host" must be spelled as in TransitionDefinitions.hints. It
                // both finds the field type and names the stored entry.
                this.__origStructValue.SetField("requires_reference_host", BindingsUtil.ToDataValue(this.requiresReferenceHost, _GetType().GetField("requires_reference_host")));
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
                return new StructValue(TransitionDefinitions.hints.Value.Name);
            }
        }

        /// <summary>
        /// Pairs a host string with a HostInfo structure. Both keys are set again on every
        /// _GetDataValue call, whether null or not.
        /// </summary>
        public sealed class ReferenceHost : IStaticStructure {
            private string host;
            private evteto.esx.settings.HostInfo hostInfo;
            private readonly StructValue __origStructValue;

            public ReferenceHost() : this(CreateEmptyStructValue()) {
            }
            private ReferenceHost(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetHost() {
                return this.host;
            }
            public void SetHost(string host) {
                this.host = host;
            }
            public evteto.esx.settings.HostInfo GetHostInfo() {
                return this.hostInfo;
            }
            /// <summary>
            /// hostInfo is stored by reference, so later edits to that HostInfo show up in the next
            /// _GetDataValue.
            /// </summary>
            public void SetHostInfo(evteto.esx.settings.HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }
            public StructType _GetType() {
                return TransitionDefinitions.referenceHost.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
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
                return new StructValue(TransitionDefinitions.referenceHost.Value.Name);
            }
        }

        /// <summary>
        /// startTime and modifiedTime are nullable, so an unset time is null rather than
        /// DateTime.MinValue.
        /// </summary>
        public sealed class State : IStaticStructure {
            private string author;
            private DateTime? startTime;
            private DateTime? modifiedTime;
            /// <summary>
            /// source is a Source enumeration. Source has no known values, so any Source obtained
            /// from ValueOf is _UNKNOWN.
            /// </summary>
            private TransitionTypes.Source source;
            /// <summary>
            /// host and filename are typed object. Any value is accepted here, and nothing in this
            /// class checks its type.
            /// </summary>
            private object host;
            private object filename;
            private readonly StructValue __origStructValue;

            public State() : this(CreateEmptyStructValue()) {
            }
            private State(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetAuthor() {
                return this.author;
            }
            public void SetAuthor(string author) {
                this.author = author;
            }
            public DateTime? GetStartTime() {
                return this.startTime;
            }
            public void SetStartTime(DateTime? startTime) {
                this.startTime = startTime;
            }
            public DateTime? GetModifiedTime() {
                return this.modifiedTime;
            }
            public void SetModifiedTime(DateTime? modifiedTime) {
                this.modifiedTime = modifiedTime;
            }
            public TransitionTypes.Source GetSource() {
                return this.source;
            }
            public void SetSource(TransitionTypes.Source source) {
                this.source = source;
            }
            public object GetHost() {
                return this.host;
            }
            public void SetHost(object host) {
                this.host = host;
            }
            public object GetFilename() {
                return this.filename;
            }
            public void SetFilename(object filename) {
                this.filename = filename;
            }
            public StructType _GetType() {
                return TransitionDefinitions.state.Value;
            }
            /// <summary>
            /// All six keys are set again on each call, null ones included, so a field set back to
            /// null is written again rather than left at its earlier value.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("author", BindingsUtil.ToDataValue(this.author, _GetType().GetField("author")));
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("modified_time", BindingsUtil.ToDataValue(this.modifiedTime, _GetType().GetField("modified_time")));
                this.__origStructValue.SetField("source", BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")));
                this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                this.__origStructValue.SetField("filename", BindingsUtil.ToDataValue(this.filename, _GetType().GetField("filename")));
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
                return new StructValue(TransitionDefinitions.state.Value.Name);
            }
        }

        /// <summary>
        /// status uses the nested Status enumeration. state, fastTrack and hints are typed object
        /// and are not checked here against their declared types.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private TransitionTypes.Info.Status status;
            private object state;
            private object fastTrack;
            private object hints;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public TransitionTypes.Info.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(TransitionTypes.Info.Status status) {
                this.status = status;
            }
            public object GetState() {
                return this.state;
            }
            public void SetState(object state) {
                this.state = state;
            }
            public object GetFastTrack() {
                return this.fastTrack;
            }
            public void SetFastTrack(object fastTrack) {
                this.fastTrack = fastTrack;
            }
            public object GetHints() {
                return this.hints;
            }
            public void SetHints(object hints) {
                this.hints = hints;
            }
            public StructType _GetType() {
                return TransitionDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                // The keys use the names from TransitionDefinitions.info, such as "fast_track" for
                // fastTrack. Renaming a C# field must leave the key as it is.
                this.__origStructValue.SetField("fast_track", BindingsUtil.ToDataValue(this.fastTrack, _GetType().GetField("fast_track")));
                this.__origStructValue.SetField("hints", BindingsUtil.ToDataValue(this.hints, _GetType().GetField("hints")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Refreshes the StructValue first, so Validate sees the current values.
            /// </summary>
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
                return new StructValue(TransitionDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Values holds only _UNKNOWN and VALUES is empty, so ValueOf maps every name to
            /// _UNKNOWN while keeping the name passed in.
            /// </summary>
            public sealed class Status : ApiEnumeration<evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Info.Status> {
                public enum Values {
                    _UNKNOWN,

                };
                private readonly Values enumValue;
                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// VALUES must be initialized before NAME_TO_VALUE_MAP reads it. Static
                /// initializers run in textual order, so these two lines cannot be swapped.
                /// </summary>
                private static readonly evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Info.Status[] VALUES = new evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Info.Status[] {  };
                private static readonly Dictionary<string, evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Info.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Info.Status>(VALUES);
                public static evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Info.Status[] GetValues() {
                    // Returns a copy, so the shared array cannot be changed by callers.
                    return (evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Info.Status[]) VALUES.Clone();
                }
                /// <summary>
                /// A null name throws NullReferenceException. A name not in the map gives a new
                /// object on every call.
                /// </summary>
                public static evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Info.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Info.Status(name, Values._UNKNOWN);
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
        /// notifications is typed object, so the setter takes any value. Only status is tied to a
        /// nested enumeration here.
        /// </summary>
        public sealed class EligibilityResult : IStaticStructure {
            private TransitionTypes.EligibilityResult.Status status;
            private object notifications;
            private readonly StructValue __origStructValue;

            public EligibilityResult() : this(CreateEmptyStructValue()) {
            }
            private EligibilityResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public TransitionTypes.EligibilityResult.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(TransitionTypes.EligibilityResult.Status status) {
                this.status = status;
            }
            public object GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(object notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return TransitionDefinitions.eligibilityResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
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
                return new StructValue(TransitionDefinitions.eligibilityResult.Value.Name);
            }
            /// <summary>
            /// Same behaviour as Info.Status, but it is a separate class. Its instances are a
            /// different type even when they carry the same name.
            /// </summary>
            public sealed class Status : ApiEnumeration<evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EligibilityResult.Status> {
                public enum Values {
                    _UNKNOWN,

                };
                private readonly Values enumValue;
                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Order matters: VALUES must be set before NAME_TO_VALUE_MAP is built from it, and
                /// being empty it maps no name.
                /// </summary>
                private static readonly evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EligibilityResult.Status[] VALUES = new evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EligibilityResult.Status[] {  };
                private static readonly Dictionary<string, evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EligibilityResult.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EligibilityResult.Status>(VALUES);
                public static evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EligibilityResult.Status[] GetValues() {
                    return (evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EligibilityResult.Status[]) VALUES.Clone();
                }
                /// <summary>
                /// A null name throws NullReferenceException. Any other name ends up as a fresh
                /// _UNKNOWN instance that keeps that name.
                /// </summary>
                public static evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EligibilityResult.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EligibilityResult.Status(name, Values._UNKNOWN);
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
        /// Holds two strings, filename and config. Nothing in this class checks them for null or
        /// empty.
        /// </summary>
        public sealed class FileSpec : IStaticStructure {
            private string filename;
            private string config;
            private readonly StructValue __origStructValue;

            public FileSpec() : this(CreateEmptyStructValue()) {
            }
            private FileSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetFilename() {
                return this.filename;
            }
            public void SetFilename(string filename) {
                this.filename = filename;
            }
            public string GetConfig() {
                return this.config;
            }
            public void SetConfig(string config) {
                this.config = config;
            }
            public StructType _GetType() {
                return TransitionDefinitions.fileSpec.Value;
            }
            public StructValue _GetDataValue() {
                // Both keys must match TransitionDefinitions.fileSpec, because each string both
                // finds the field type and names the stored entry.
                this.__origStructValue.SetField("filename", BindingsUtil.ToDataValue(this.filename, _GetType().GetField("filename")));
                this.__origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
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
                return new StructValue(TransitionDefinitions.fileSpec.Value.Name);
            }
        }

        /// <summary>
        /// errors and compliance are typed object, so the setters accept any value. status uses the
        /// nested Status enumeration.
        /// </summary>
        public sealed class ValidateResult : IStaticStructure {
            private TransitionTypes.ValidateResult.Status status;
            private object errors;
            private object compliance;
            private readonly StructValue __origStructValue;

            public ValidateResult() : this(CreateEmptyStructValue()) {
            }
            private ValidateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public TransitionTypes.ValidateResult.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(TransitionTypes.ValidateResult.Status status) {
                this.status = status;
            }
            public object GetErrors() {
                return this.errors;
            }
            public void SetErrors(object errors) {
                this.errors = errors;
            }
            public object GetCompliance() {
                return this.compliance;
            }
            public void SetCompliance(object compliance) {
                this.compliance = compliance;
            }
            public StructType _GetType() {
                return TransitionDefinitions.validateResult.Value;
            }
            public StructValue _GetDataValue() {
                // All three keys are set again on each call, null ones included.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                this.__origStructValue.SetField("compliance", BindingsUtil.ToDataValue(this.compliance, _GetType().GetField("compliance")));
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
                return new StructValue(TransitionDefinitions.validateResult.Value.Name);
            }
            /// <summary>
            /// Values holds only _UNKNOWN and VALUES is empty, so every name passed to ValueOf
            /// becomes an _UNKNOWN instance carrying that name.
            /// </summary>
            public sealed class Status : ApiEnumeration<evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.ValidateResult.Status> {
                public enum Values {
                    _UNKNOWN,

                };
                private readonly Values enumValue;
                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// VALUES must come before NAME_TO_VALUE_MAP, since static initializers run in
                /// textual order.
                /// </summary>
                private static readonly evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.ValidateResult.Status[] VALUES = new evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.ValidateResult.Status[] {  };
                private static readonly Dictionary<string, evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.ValidateResult.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.ValidateResult.Status>(VALUES);
                public static evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.ValidateResult.Status[] GetValues() {
                    return (evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.ValidateResult.Status[]) VALUES.Clone();
                }
                /// <summary>
                /// A null name throws NullReferenceException. An unmatched name gives a new object
                /// each time, never a shared one.
                /// </summary>
                public static evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.ValidateResult.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.ValidateResult.Status(name, Values._UNKNOWN);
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
        /// errors and applyTaskID are typed object, so the setters accept any value. Only status
        /// has a fixed type here.
        /// </summary>
        public sealed class EnableResult : IStaticStructure {
            private TransitionTypes.EnableResult.Status status;
            private object errors;
            private object applyTaskID;
            private readonly StructValue __origStructValue;

            public EnableResult() : this(CreateEmptyStructValue()) {
            }
            private EnableResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public TransitionTypes.EnableResult.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(TransitionTypes.EnableResult.Status status) {
                this.status = status;
            }
            public object GetErrors() {
                return this.errors;
            }
            public void SetErrors(object errors) {
                this.errors = errors;
            }
            public object GetApplyTaskID() {
                return this.applyTaskID;
            }
            public void SetApplyTaskID(object applyTaskID) {
                this.applyTaskID = applyTaskID;
            }
            public StructType _GetType() {
                return TransitionDefinitions.enableResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                // The key "apply_task_ID" keeps its mixed case exactly as written and must match
                // TransitionDefinitions.enableResult.
                this.__origStructValue.SetField("apply_task_ID", BindingsUtil.ToDataValue(this.applyTaskID, _GetType().GetField("apply_task_ID")));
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
                return new StructValue(TransitionDefinitions.enableResult.Value.Name);
            }
            /// <summary>
            /// Values holds only _UNKNOWN and VALUES is empty, so ValueOf always returns _UNKNOWN
            /// with the given name.
            /// </summary>
            public sealed class Status : ApiEnumeration<evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EnableResult.Status> {
                public enum Values {
                    _UNKNOWN,

                };
                private readonly Values enumValue;
                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Keep VALUES above NAME_TO_VALUE_MAP. Static initializers run in textual order,
                /// and BuildNameMap reads VALUES.
                /// </summary>
                private static readonly evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EnableResult.Status[] VALUES = new evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EnableResult.Status[] {  };
                private static readonly Dictionary<string, evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EnableResult.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EnableResult.Status>(VALUES);
                public static evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EnableResult.Status[] GetValues() {
                    return (evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EnableResult.Status[]) VALUES.Clone();
                }
                /// <summary>
                /// A null name throws NullReferenceException. Otherwise a new instance is built
                /// each call for any name the map lacks.
                /// </summary>
                public static evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EnableResult.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.EnableResult.Status(name, Values._UNKNOWN);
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
        /// Top-level enumeration used by State.source. Values holds only _UNKNOWN, so every
        /// instance reports IsUnknown as true.
        /// </summary>
        public sealed class Source : ApiEnumeration<evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Source> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private Source(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// VALUES must be initialized before NAME_TO_VALUE_MAP, which is built from it. Being
            /// empty, the map matches no name.
            /// </summary>
            private static readonly evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Source[] VALUES = new evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Source[] {  };
            private static readonly Dictionary<string, evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Source> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Source>(VALUES);
            public static evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Source[] GetValues() {
                // Returns a copy, so the shared array stays as declared.
                return (evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Source[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws NullReferenceException. Every other name yields a new _UNKNOWN
            /// instance that keeps the name passed in.
            /// </summary>
            public static evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Source ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.clusters.enablement.configuration.TransitionTypes.Source(name, Values._UNKNOWN);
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
