using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {
    public class LastCheckResultTypes {
        /// <summary>
        /// Holds plain fields and copies them into the wrapped StructValue only when _GetDataValue
        /// runs.
        /// </summary>
        public sealed class CheckInfo : IStaticStructure {
            private string check;
            private evteto.vapi.std.LocalizableMessage name;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// Created once and reused for the object's lifetime; every serialization writes into
            /// this same instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// The public constructor always starts from an empty struct value named after the
            /// definition's type.
            /// </summary>
            public CheckInfo() : this(CreateEmptyStructValue()) {
            }
            private CheckInfo(StructValue origStructValue) {
                // The stored value must not be null, because the serialization, type-name, and
                // ToString paths all dereference it without checking.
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
            public StructType _GetType() {
                return evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.checkInfo.Value;
            }
            /// <summary>
            /// All three fields are written on every call, including unset nulls, onto the shared
            /// instance, which is then returned itself, not a copy. The field name strings must
            /// match the definition's names.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("check", BindingsUtil.ToDataValue(this.check, _GetType().GetField("check")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation serializes first, so it also refreshes the stored struct value.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the stored struct value without serializing the current fields first.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equals and GetHashCode both go through BindingsUtil. Keep them paired so that
                // equal objects hash alike.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // Passes the stored struct value as last written. Changes made through setters
                // show up there only after _GetDataValue runs.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.checkInfo.Value.Name);
            }
        }
        /// <summary>
        /// Nests a CheckInfo and a list of messages; the setters store the references given and do
        /// not copy them.
        /// </summary>
        public sealed class CheckStatus : IStaticStructure {
            private evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckInfo check;
            private LastCheckResultTypes.Status status;
            private List<evteto.vapi.std.LocalizableMessage> issues;
            private readonly StructValue __origStructValue;

            public CheckStatus() : this(CreateEmptyStructValue()) {
            }
            private CheckStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckInfo GetCheck() {
                return this.check;
            }
            public void SetCheck(evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckInfo check) {
                this.check = check;
            }
            public LastCheckResultTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(LastCheckResultTypes.Status status) {
                this.status = status;
            }
            /// <summary>
            /// The returned list is the field itself, so adding to it changes this object and the
            /// next serialization.
            /// </summary>
            public List<evteto.vapi.std.LocalizableMessage> GetIssues() {
                return this.issues;
            }
            public void SetIssues(List<evteto.vapi.std.LocalizableMessage> issues) {
                this.issues = issues;
            }
            public StructType _GetType() {
                return evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.checkStatus.Value;
            }
            public StructValue _GetDataValue() {
                // The nested CheckInfo is handed to BindingsUtil as is. Call order does not matter
                // here, but every field is overwritten on each call.
                this.__origStructValue.SetField("check", BindingsUtil.ToDataValue(this.check, _GetType().GetField("check")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("issues", BindingsUtil.ToDataValue(this.issues, _GetType().GetField("issues")));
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
                return new StructValue(evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.checkStatus.Value.Name);
            }
        }
        /// <summary>
        /// A per-entity result that carries its own status alongside the status of each individual
        /// check.
        /// </summary>
        public sealed class EntityCheckResult : IStaticStructure {
            private LastCheckResultTypes.EntityCheckResult.EntityType type;
            private string cluster;
            private string host;
            private LastCheckResultTypes.Status status;
            private List<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckStatus> checkStatuses;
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
            /// Named Get_Type rather than GetType, because a parameterless GetType would hide
            /// object.GetType().
            /// </summary>
            public LastCheckResultTypes.EntityCheckResult.EntityType Get_Type() {
                return this.type;
            }
            public void SetType(LastCheckResultTypes.EntityCheckResult.EntityType type) {
                this.type = type;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public string GetHost() {
                return this.host;
            }
            public void SetHost(string host) {
                this.host = host;
            }
            public LastCheckResultTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(LastCheckResultTypes.Status status) {
                this.status = status;
            }
            /// <summary>
            /// The returned list is the stored field itself, not a copy.
            /// </summary>
            public List<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckStatus> GetCheckStatuses() {
                return this.checkStatuses;
            }
            public void SetCheckStatuses(List<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.CheckStatus> checkStatuses) {
                this.checkStatuses = checkStatuses;
            }
            public StructType _GetType() {
                return evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.entityCheckResult.Value;
            }
            public StructValue _GetDataValue() {
                // The wire name "check_statuses" differs from the C# field name checkStatuses, so
                // both must be kept in step with the definition.
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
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
                return new StructValue(evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.entityCheckResult.Value.Name);
            }
            /// <summary>
            /// An enumeration that tolerates names it does not know: ValueOf wraps them instead of
            /// throwing.
            /// </summary>
            public sealed class EntityType : ApiEnumeration<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType> {
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN comes first, so default(Values) is _UNKNOWN, and HOST has the
                    /// underlying value 1.
                    /// </summary>
                    _UNKNOWN,
                    HOST
                };
                private readonly Values enumValue;
                private EntityType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// HOST must stay declared above VALUES. Static initializers run in text order, so
                /// moving it below would put null into VALUES.
                /// </summary>
                public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType HOST = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType("HOST", Values.HOST);
                private static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType[] VALUES = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType[] { HOST };
                /// <summary>
                /// The map is built from VALUES, so it must come after VALUES. Only names listed
                /// there resolve to the shared instances.
                /// </summary>
                private static readonly Dictionary<string, evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType>(VALUES);
                public static evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType[] GetValues() {
                    // Cloned so that callers cannot change the shared array; the HOST instance
                    // inside it is still shared.
                    return (evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType[]) VALUES.Clone();
                }
                public static evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType ValueOf(string name) {
                    if (name == null) {
                        // A null name throws NullReferenceException, not ArgumentNullException.
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Names not in the map get a fresh _UNKNOWN instance that keeps the given
                    // name. Because each call makes a new object, test for these with IsUnknown
                    // rather than by reference.
                    return new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult.EntityType(name, Values._UNKNOWN);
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
        /// startTime and endTime are non-nullable DateTime fields, so if never set they serialize
        /// as DateTime.MinValue rather than null.
        /// </summary>
        public sealed class CheckResult : IStaticStructure {
            private LastCheckResultTypes.Status status;
            private DateTime startTime;
            private DateTime endTime;
            private string commit;
            /// <summary>
            /// A string-keyed Dictionary, so each key appears at most once. The setter stores the
            /// caller's dictionary without copying it.
            /// </summary>
            private Dictionary<string, evteto.esx.settings.HostInfo> hostInfo;
            private List<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult> entityResults;
            private readonly StructValue __origStructValue;

            public CheckResult() : this(CreateEmptyStructValue()) {
            }
            private CheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public LastCheckResultTypes.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(LastCheckResultTypes.Status status) {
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
            public Dictionary<string, evteto.esx.settings.HostInfo> GetHostInfo() {
                return this.hostInfo;
            }
            public void SetHostInfo(Dictionary<string, evteto.esx.settings.HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }
            public List<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult> GetEntityResults() {
                return this.entityResults;
            }
            public void SetEntityResults(List<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.EntityCheckResult> entityResults) {
                this.entityResults = entityResults;
            }
            public StructType _GetType() {
                return evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.checkResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                // Both time fields are always written, even when they were never assigned.
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
                this.__origStructValue.SetField("entity_results", BindingsUtil.ToDataValue(this.entityResults, _GetType().GetField("entity_results")));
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
                return new StructValue(evteto.esx.settings.clusters.software.reports.LastCheckResultDefinitions.checkResult.Value.Name);
            }
        }
        /// <summary>
        /// The status is shared by CheckStatus, EntityCheckResult and CheckResult, so adding a
        /// member affects all three.
        /// </summary>
        public sealed class Status : ApiEnumeration<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so default(Values) is _UNKNOWN and the rest run ERROR=1,
                /// OK=2, TIMEOUT=3, WARNING=4. Inserting a member shifts these numbers, so do not
                /// persist them.
                /// </summary>
                _UNKNOWN,
                ERROR,
                OK,
                TIMEOUT,
                WARNING
            };
            private readonly Values enumValue;
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// The four named instances must stay above VALUES. Static fields initialize in text
            /// order, and a later declaration would leave null slots in the array.
            /// </summary>
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status ERROR = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("ERROR", Values.ERROR);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status OK = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("OK", Values.OK);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status TIMEOUT = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("TIMEOUT", Values.TIMEOUT);
            public static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status WARNING = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status("WARNING", Values.WARNING);
            private static readonly evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status[] VALUES = new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status[] { ERROR, OK, TIMEOUT, WARNING };
            /// <summary>
            /// Built from VALUES, so it must be declared after it. Each listed instance is
            /// reachable by its exact name string, for example "OK".
            /// </summary>
            private static readonly Dictionary<string, evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status>(VALUES);
            public static evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status[] GetValues() {
                // Cloned so that callers get their own array, while the instances inside stay
                // shared.
                return (evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status[]) VALUES.Clone();
            }
            public static evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status ValueOf(string name) {
                if (name == null) {
                    // A null name throws NullReferenceException, not ArgumentNullException.
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other name, including a different casing of a known one if the map compares
                // exactly, yields a new _UNKNOWN instance holding that name. It is never
                // reference-equal to another such instance.
                return new evteto.esx.settings.clusters.software.reports.LastCheckResultTypes.Status(name, Values._UNKNOWN);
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
