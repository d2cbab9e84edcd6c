using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.content.registries {
    /// <summary>
    /// Binding classes for registry structures. Each keeps its fields in plain members and copies
    /// them into one stored struct value when _GetDataValue runs.
    /// </summary>
    public class HarborTypes {
        public sealed class StorageSpec : IStaticStructure {
            private string policy;
            /// <summary>
            /// Nullable, so an unset limit stays distinct from a limit of zero.
            /// </summary>
            private long? limit;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct named after the storageSpec definition, and
            /// _HasTypeNameOf compares against that name.
            /// </summary>
            public StorageSpec() : this(CreateEmptyStructValue()) {
            }
            private StorageSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetPolicy() {
                return this.policy;
            }
            public void SetPolicy(string policy) {
                this.policy = policy;
            }
            public long? GetLimit() {
                return this.limit;
            }
            public void SetLimit(long? limit) {
                this.limit = limit;
            }
            public StructType _GetType() {
                return evteto.vcenter.content.registries.HarborDefinitions.storageSpec.Value;
            }
            /// <summary>
            /// Writes both fields into the stored struct value and returns that same object, so
            /// results taken earlier also change.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
                this.__origStructValue.SetField("limit", BindingsUtil.ToDataValue(this.limit, _GetType().GetField("limit")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Refreshes the data value first so validation sees current setter values.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both defer to BindingsUtil. Keep them paired so equal
            /// structures hash alike.
            /// </summary>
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
                return new StructValue(evteto.vcenter.content.registries.HarborDefinitions.storageSpec.Value.Name);
            }
        }
        /// <summary>
        /// Unlike StorageSpec, this has capacity and used in place of limit.
        /// </summary>
        public sealed class StorageInfo : IStaticStructure {
            private string policy;
            /// <summary>
            /// Plain longs, so an unset capacity or used reads as 0, never null.
            /// </summary>
            private long capacity;
            private long used;
            private readonly StructValue __origStructValue;

            public StorageInfo() : this(CreateEmptyStructValue()) {
            }
            private StorageInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetPolicy() {
                return this.policy;
            }
            public void SetPolicy(string policy) {
                this.policy = policy;
            }
            public long GetCapacity() {
                return this.capacity;
            }
            public void SetCapacity(long capacity) {
                this.capacity = capacity;
            }
            public long GetUsed() {
                return this.used;
            }
            public void SetUsed(long used) {
                this.used = used;
            }
            public StructType _GetType() {
                return evteto.vcenter.content.registries.HarborDefinitions.storageInfo.Value;
            }
            /// <summary>
            /// Unset capacity or used are written as 0, since the fields cannot hold null.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
                this.__origStructValue.SetField("capacity", BindingsUtil.ToDataValue(this.capacity, _GetType().GetField("capacity")));
                this.__origStructValue.SetField("used", BindingsUtil.ToDataValue(this.used, _GetType().GetField("used")));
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
                return new StructValue(evteto.vcenter.content.registries.HarborDefinitions.storageInfo.Value.Name);
            }
        }
        /// <summary>
        /// Hour and minute are nullable, so an unset time part remains null, while type and
        /// dayOfWeek hold whatever default their types give.
        /// </summary>
        public sealed class GarbageCollection : IStaticStructure {
            private Recurrence type;
            private DayOfWeek dayOfWeek;
            private long? hour;
            private long? minute;
            private readonly StructValue __origStructValue;

            public GarbageCollection() : this(CreateEmptyStructValue()) {
            }
            private GarbageCollection(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Named Get_Type rather than GetType so object.GetType is not hidden.
            /// </summary>
            public Recurrence Get_Type() {
                return this.type;
            }
            public void SetType(Recurrence type) {
                this.type = type;
            }
            public DayOfWeek GetDayOfWeek() {
                return this.dayOfWeek;
            }
            public void SetDayOfWeek(DayOfWeek dayOfWeek) {
                this.dayOfWeek = dayOfWeek;
            }
            public long? GetHour() {
                return this.hour;
            }
            public void SetHour(long? hour) {
                this.hour = hour;
            }
            public long? GetMinute() {
                return this.minute;
            }
            public void SetMinute(long? minute) {
                this.minute = minute;
            }
            public StructType _GetType() {
                return evteto.vcenter.content.registries.HarborDefinitions.garbageCollection.Value;
            }
            /// <summary>
            /// The snake_case names, such as day_of_week, are the field names looked up in the
            /// definition. Renaming a property does not change them.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("day_of_week", BindingsUtil.ToDataValue(this.dayOfWeek, _GetType().GetField("day_of_week")));
                this.__origStructValue.SetField("hour", BindingsUtil.ToDataValue(this.hour, _GetType().GetField("hour")));
                this.__origStructValue.SetField("minute", BindingsUtil.ToDataValue(this.minute, _GetType().GetField("minute")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Refreshes the data value first, so validation sees the current schedule.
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
                return new StructValue(evteto.vcenter.content.registries.HarborDefinitions.garbageCollection.Value.Name);
            }
        }
        /// <summary>
        /// Creation spec holding a cluster, a garbage collection setting and a storage list.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string cluster;
            private object garbageCollection;
            private List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storage;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public object GetGarbageCollection() {
                return this.garbageCollection;
            }
            public void SetGarbageCollection(object garbageCollection) {
                this.garbageCollection = garbageCollection;
            }
            public List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> GetStorage() {
                return this.storage;
            }
            /// <summary>
            /// Stores the caller's list itself, not a copy, so later edits show in the next
            /// _GetDataValue.
            /// </summary>
            public void SetStorage(List<evteto.vcenter.namespaces.InstancesTypes.StorageSpec> storage) {
                this.storage = storage;
            }
            public StructType _GetType() {
                return evteto.vcenter.content.registries.HarborDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Reads every field anew on each call, so the returned struct value tracks the latest
            /// setters.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("garbage_collection", BindingsUtil.ToDataValue(this.garbageCollection, _GetType().GetField("garbage_collection")));
                this.__origStructValue.SetField("storage", BindingsUtil.ToDataValue(this.storage, _GetType().GetField("storage")));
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
                return new StructValue(evteto.vcenter.content.registries.HarborDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// Summary form with cluster, registry, version and UI address, without the detail fields
        /// of Info.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string cluster;
            private string registry;
            private string version;
            private Uri uiAccessUrl;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public string GetRegistry() {
                return this.registry;
            }
            public void SetRegistry(string registry) {
                this.registry = registry;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public Uri GetUiAccessUrl() {
                return this.uiAccessUrl;
            }
            public void SetUiAccessUrl(Uri uiAccessUrl) {
                this.uiAccessUrl = uiAccessUrl;
            }
            public StructType _GetType() {
                return evteto.vcenter.content.registries.HarborDefinitions.summary.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("registry", BindingsUtil.ToDataValue(this.registry, _GetType().GetField("registry")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                // The property uiAccessUrl maps to the field ui_access_url. Only the quoted name
                // reaches the data value.
                this.__origStructValue.SetField("ui_access_url", BindingsUtil.ToDataValue(this.uiAccessUrl, _GetType().GetField("ui_access_url")));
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
                return new StructValue(evteto.vcenter.content.registries.HarborDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// Full details. Shares cluster, version and uiAccessUrl with Summary and adds namespace,
        /// creation time, certificate chain, garbage collection, storage and health.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string cluster;
            private string @namespace;
            private string version;
            /// <summary>
            /// A DateTime, not nullable, so an unset creation time reads as DateTime.MinValue.
            /// </summary>
            private DateTime creationTime;
            private Uri uiAccessUrl;
            private List<string> certChain;
            private object garbageCollection;
            private List<object> storage;
            private evteto.vstats.HealthTypes.Info health;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public string GetNamespace() {
                return this.@namespace;
            }
            public void SetNamespace(string @namespace) {
                this.@namespace = @namespace;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public DateTime GetCreationTime() {
                return this.creationTime;
            }
            public void SetCreationTime(DateTime creationTime) {
                this.creationTime = creationTime;
            }
            public Uri GetUiAccessUrl() {
                return this.uiAccessUrl;
            }
            public void SetUiAccessUrl(Uri uiAccessUrl) {
                this.uiAccessUrl = uiAccessUrl;
            }
            public List<string> GetCertChain() {
                return this.certChain;
            }
            /// <summary>
            /// The chain list is kept by reference, so edits made after setting show in the next
            /// _GetDataValue.
            /// </summary>
            public void SetCertChain(List<string> certChain) {
                this.certChain = certChain;
            }
            public object GetGarbageCollection() {
                return this.garbageCollection;
            }
            public void SetGarbageCollection(object garbageCollection) {
                this.garbageCollection = garbageCollection;
            }
            public List<object> GetStorage() {
                return this.storage;
            }
            public void SetStorage(List<object> storage) {
                this.storage = storage;
            }
            public evteto.vstats.HealthTypes.Info GetHealth() {
                return this.health;
            }
            public void SetHealth(evteto.vstats.HealthTypes.Info health) {
                this.health = health;
            }
            public StructType _GetType() {
                return evteto.vcenter.content.registries.HarborDefinitions.info.Value;
            }
            /// <summary>
            /// Writes all nine fields on every call into the same stored struct value and returns
            /// it.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                this.__origStructValue.SetField("namespace", BindingsUtil.ToDataValue(this.@namespace, _GetType().GetField("namespace")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(this.creationTime, _GetType().GetField("creation_time")));
                this.__origStructValue.SetField("ui_access_url", BindingsUtil.ToDataValue(this.uiAccessUrl, _GetType().GetField("ui_access_url")));
                this.__origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(this.certChain, _GetType().GetField("cert_chain")));
                this.__origStructValue.SetField("garbage_collection", BindingsUtil.ToDataValue(this.garbageCollection, _GetType().GetField("garbage_collection")));
                this.__origStructValue.SetField("storage", BindingsUtil.ToDataValue(this.storage, _GetType().GetField("storage")));
                this.__origStructValue.SetField("health", BindingsUtil.ToDataValue(this.health, _GetType().GetField("health")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Refreshes the data value first so validation covers all current fields.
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
                // Named after the info definition, which is what _HasTypeNameOf compares against.
                return new StructValue(evteto.vcenter.content.registries.HarborDefinitions.info.Value.Name);
            }
        }
    }
}
