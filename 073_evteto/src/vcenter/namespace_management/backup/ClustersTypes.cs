/*
 * Defines the client-side data types for the result of an etcd backup across clusters: an open
 * enumeration of backup outcomes, an aggregate result, and a per-cluster result. Each result type
 * stores its values in typed fields and pushes them into a single StructValue only when
 * _GetDataValue is called, using the matching StructType from ClustersDefinitions to convert each
 * field. Validation, equality, hashing, type checks and conversion all delegate to BindingsUtil or
 * to that StructType. Builders fix the required fields in their constructors, take the optional
 * ones through chained setters, and copy everything into a fresh instance on Build.
 */
namespace evteto.vcenter.namespace_management.backup {

    public class ClustersTypes {

        public ClustersTypes() {
        }

        /// <summary>
        /// Open enumeration of backup outcomes: the two known values are shared singletons, and any
        /// other name from the wire still yields an instance rather than failing.
        /// </summary>
        public sealed class BackupStatus : evteto.vapi.bindings.ApiEnumeration<ClustersTypes.BackupStatus> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is never placed in VALUES, so it is never returned by GetValues or
                /// found in the name map; it only tags instances that ValueOf creates for names it
                /// does not recognise.
                /// </summary>
                _UNKNOWN,
                SUCCESS,
                FAILURE
            }

            public static readonly ClustersTypes.BackupStatus SUCCESS = new ClustersTypes.BackupStatus("SUCCESS", ClustersTypes.BackupStatus.Values.SUCCESS);

            public static readonly ClustersTypes.BackupStatus FAILURE = new ClustersTypes.BackupStatus("FAILURE", ClustersTypes.BackupStatus.Values.FAILURE);

            /// <summary>
            /// C# runs static field initializers in textual order, so SUCCESS and FAILURE must stay
            /// declared above this array and the array above NAME_TO_VALUE_MAP; moving either lower
            /// would let nulls into the array or the map.
            /// </summary>
            private static readonly ClustersTypes.BackupStatus[] VALUES = new ClustersTypes.BackupStatus[]{
                    SUCCESS,
                    FAILURE
                };

            /// <summary>
            /// Keys come from the names given to the constructor, so "SUCCESS" and "FAILURE" map to
            /// the two singletons.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ClustersTypes.BackupStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ClustersTypes.BackupStatus>.BuildNameMap<ClustersTypes.BackupStatus>(ClustersTypes.BackupStatus.VALUES);

            private readonly ClustersTypes.BackupStatus.Values enumValue;

            private BackupStatus(string name,  ClustersTypes.BackupStatus.Values enumValue)  : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Hands out a copy so a caller writing into the returned array cannot change the
            /// shared VALUES seen by later callers.
            /// </summary>
            public static ClustersTypes.BackupStatus[] GetValues() {
                return (ClustersTypes.BackupStatus[]) ClustersTypes.BackupStatus.VALUES.Clone();
            }

            /// <summary>
            /// A null name throws before any lookup; a known name returns the shared singleton, so
            /// those results can be compared by reference.
            /// </summary>
            public static ClustersTypes.BackupStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (ClustersTypes.BackupStatus.NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return ClustersTypes.BackupStatus.NAME_TO_VALUE_MAP[name];
                } else {
                    // For example ValueOf("PARTIAL") builds a new instance named "PARTIAL" whose
                    // IsUnknown() is true; each such call makes a separate object, so unknown
                    // values should be compared by name rather than by reference.
                    return new ClustersTypes.BackupStatus(name, ClustersTypes.BackupStatus.Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                return this.enumValue == ClustersTypes.BackupStatus.Values._UNKNOWN;
            }

            public ClustersTypes.BackupStatus.Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Swaps this instance for the one ValueOf returns for its Name, giving back the shared
            /// singleton for a known name or a fresh unknown-tagged instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return ClustersTypes.BackupStatus.ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Aggregate backup outcome: an overall status, start and finish times, and the list of
        /// per-cluster results.
        /// </summary>
        public sealed class EtcdBackupResult : evteto.vapi.bindings.IStaticStructure {
            private ClustersTypes.BackupStatus status;

            private System.Nullable<System.DateTimeOffset> startTime;

            private System.Nullable<System.DateTimeOffset> finishTime;

            private System.Collections.Generic.List<ClustersTypes.ClusterEtcdBackupResult> result;

            /// <summary>
            /// The one StructValue this object writes into; it is created at construction and then
            /// filled again on every _GetDataValue call, never replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue carrying the etcdBackupResult type name, so
            /// type-name checks work before any field is set.
            /// </summary>
            public EtcdBackupResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects null so every later method can use __origStructValue without checking it.
            /// </summary>
            private EtcdBackupResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public ClustersTypes.BackupStatus GetStatus() {
                return status;
            }

            public void SetStatus(ClustersTypes.BackupStatus status) {
                this.status = status;
            }

            public System.Nullable<System.DateTimeOffset> GetStartTime() {
                return startTime;
            }

            public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
            }

            public System.Nullable<System.DateTimeOffset> GetFinishTime() {
                return finishTime;
            }

            public void SetFinishTime(System.Nullable<System.DateTimeOffset> finishTime) {
                this.finishTime = finishTime;
            }

            public System.Collections.Generic.List<ClustersTypes.ClusterEtcdBackupResult> GetResult() {
                return result;
            }

            public void SetResult(System.Collections.Generic.List<ClustersTypes.ClusterEtcdBackupResult> result) {
                this.result = result;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.namespace_management.backup.ClustersDefinitions.etcdBackupResult.Value;
            }

            /// <summary>
            /// Converts each typed field with the field definition of the same name from _GetType()
            /// and overwrites that entry in the stored StructValue, then returns the same object,
            /// so every call mutates and returns one shared instance rather than a snapshot.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("status")));
                __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("start_time")));
                __origStructValue.SetField("finish_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(finishTime, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("finish_time")));
                __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("result")));
                return __origStructValue;
            }

            /// <summary>
            /// Fills the data value first so the check runs on the current field values and not on
            /// whatever the StructValue last held.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Answers from the name stored in the StructValue, not from the C# type of this
            /// object.
            /// </summary>
            public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, so the two stay consistent and
            /// can be used together in sets and dictionaries.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.backup.ClustersDefinitions.etcdBackupResult.Value.Name);
            }

            /// <summary>
            /// Builder whose constructor demands the result list; status and the two times are
            /// optional and set through chained calls.
            /// </summary>
            public sealed class Builder {

                private ClustersTypes.BackupStatus status;

                private System.Nullable<System.DateTimeOffset> startTime;

                private System.Nullable<System.DateTimeOffset> finishTime;

                private System.Collections.Generic.List<ClustersTypes.ClusterEtcdBackupResult> result;

                /// <summary>
                /// The list is held by reference; Build passes this same list object to every
                /// result it creates.
                /// </summary>
                public Builder(System.Collections.Generic.List<ClustersTypes.ClusterEtcdBackupResult> result) {
                    this.result = result;
                }

                public ClustersTypes.EtcdBackupResult.Builder SetStatus(ClustersTypes.BackupStatus status) {
                    this.status = status;
                    return this;
                }

                public ClustersTypes.EtcdBackupResult.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    return this;
                }

                public ClustersTypes.EtcdBackupResult.Builder SetFinishTime(System.Nullable<System.DateTimeOffset> finishTime) {
                    this.finishTime = finishTime;
                    return this;
                }

                /// <summary>
                /// Each call makes a new result; scalar fields are copied at that moment, so later
                /// builder changes do not reach it, but the list stays shared with the builder.
                /// </summary>
                public ClustersTypes.EtcdBackupResult Build() {
                    ClustersTypes.EtcdBackupResult result = new ClustersTypes.EtcdBackupResult();
                    result.SetStatus(this.status);
                    result.SetStartTime(this.startTime);
                    result.SetFinishTime(this.finishTime);
                    result.SetResult(this.result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Outcome of backing up one cluster: its identifier, status, times, the backup file path,
        /// and an error message.
        /// </summary>
        public sealed class ClusterEtcdBackupResult : evteto.vapi.bindings.IStaticStructure {
            private string cluster;

            private ClustersTypes.BackupStatus status;

            private System.Nullable<System.DateTimeOffset> startTime;

            private System.Nullable<System.DateTimeOffset> finishTime;

            private string etcdBackupFilePathOnVC;

            private evteto.vapi.std.LocalizableMessage errorMessage;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ClusterEtcdBackupResult() : this(CreateEmptyStructValue()) {
            }

            private ClusterEtcdBackupResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetCluster() {
                return this.cluster;
            }

            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }

            public ClustersTypes.BackupStatus GetStatus() {
                return status;
            }

            public void SetStatus(ClustersTypes.BackupStatus status) {
                this.status = status;
            }

            public System.Nullable<System.DateTimeOffset> GetStartTime() {
                return startTime;
            }

            public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
            }

            public System.Nullable<System.DateTimeOffset> GetFinishTime() {
                return finishTime;
            }

            public void SetFinishTime(System.Nullable<System.DateTimeOffset> finishTime) {
                this.finishTime = finishTime;
            }

            public string GetEtcdBackupFilePathOnVC() {
                return etcdBackupFilePathOnVC;
            }

            public void SetEtcdBackupFilePathOnVC(string etcdBackupFilePathOnVC) {
                this.etcdBackupFilePathOnVC = etcdBackupFilePathOnVC;
            }

            public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
                return errorMessage;
            }

            public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                this.errorMessage = errorMessage;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.namespace_management.backup.ClustersDefinitions.clusterEtcdBackupResult.Value;
            }

            /// <summary>
            /// Same write-back scheme as the aggregate type; each key must match a field name in
            /// the clusterEtcdBackupResult definition, or GetField finds no definition for that
            /// key.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("cluster")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("status")));
                __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("start_time")));
                __origStructValue.SetField("finish_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(finishTime, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("finish_time")));
                // This key keeps its mixed-case suffix, so it must be spelled exactly as written
                // here.
                __origStructValue.SetField("etcd_backup_file_path_on_VC", evteto.vapi.bindings.BindingsUtil.ToDataValue(etcdBackupFilePathOnVC, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("etcd_backup_file_path_on_VC")));
                __origStructValue.SetField("error_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessage, ((evteto.vapi.bindings.type.StructType) _GetType()).GetField("error_message")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.backup.ClustersDefinitions.clusterEtcdBackupResult.Value.Name);
            }

            public sealed class Builder {

                private string cluster;

                private ClustersTypes.BackupStatus status;

                private System.Nullable<System.DateTimeOffset> startTime;

                private System.Nullable<System.DateTimeOffset> finishTime;

                private string etcdBackupFilePathOnVC;

                private evteto.vapi.std.LocalizableMessage errorMessage;

                /// <summary>
                /// Cluster and status are the two values this builder requires; everything else is
                /// optional and left at null unless set.
                /// </summary>
                public Builder(string cluster,  ClustersTypes.BackupStatus status) {
                    this.cluster = cluster;
                    this.status = status;
                }

                public ClustersTypes.ClusterEtcdBackupResult.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    return this;
                }

                public ClustersTypes.ClusterEtcdBackupResult.Builder SetFinishTime(System.Nullable<System.DateTimeOffset> finishTime) {
                    this.finishTime = finishTime;
                    return this;
                }

                public ClustersTypes.ClusterEtcdBackupResult.Builder SetEtcdBackupFilePathOnVC(string etcdBackupFilePathOnVC) {
                    this.etcdBackupFilePathOnVC = etcdBackupFilePathOnVC;
                    return this;
                }

                public ClustersTypes.ClusterEtcdBackupResult.Builder SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                    this.errorMessage = errorMessage;
                    return this;
                }

                /// <summary>
                /// Copies all six builder fields into a new instance; calling it again yields a
                /// separate, equal-valued object.
                /// </summary>
                public ClustersTypes.ClusterEtcdBackupResult Build() {
                    ClustersTypes.ClusterEtcdBackupResult result = new ClustersTypes.ClusterEtcdBackupResult();
                    result.SetCluster(this.cluster);
                    result.SetStatus(this.status);
                    result.SetStartTime(this.startTime);
                    result.SetFinishTime(this.finishTime);
                    result.SetEtcdBackupFilePathOnVC(this.etcdBackupFilePathOnVC);
                    result.SetErrorMessage(this.errorMessage);
                    return result;
                }
            }
        }
    }
}
