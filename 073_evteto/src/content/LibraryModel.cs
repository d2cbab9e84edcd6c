// Binding class LibraryModel, written from its struct definition and its callers.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content {
    /// <summary>
    /// Each property is kept in its own field. It is written into the held StructValue only when
    /// _GetDataValue runs; until then the setters leave that value untouched.
    /// </summary>
    public sealed class LibraryModel : IStaticStructure {
        private string id;
        private DateTimeOffset? creationTime;
        private string description;
        private DateTimeOffset? lastModifiedTime;
        private DateTimeOffset? lastSyncTime;
        private string name;
        private List<evteto.content.library.StorageBacking> storageBackings;
        private LibraryModel.LibraryType type;
        private evteto.content.library.OptimizationInfo optimizationInfo;
        private string version;
        private evteto.content.library.PublishInfo publishInfo;
        private evteto.content.library.SubscriptionInfo subscriptionInfo;
        private string serverGuid;
        private string securityPolicyId;
        private bool? unsetSecurityPolicyId;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// A new model starts with every property null and an empty value named after the
        /// libraryModel definition.
        /// </summary>
        public LibraryModel() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects null so every other member can use the held value without checking it.
        /// </summary>
        private LibraryModel(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetId() {
            return this.id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        public DateTimeOffset? GetCreationTime() {
            return this.creationTime;
        }
        public void SetCreationTime(DateTimeOffset? creationTime) {
            this.creationTime = creationTime;
        }
        public string GetDescription() {
            return this.description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }
        public DateTimeOffset? GetLastModifiedTime() {
            return this.lastModifiedTime;
        }
        public void SetLastModifiedTime(DateTimeOffset? lastModifiedTime) {
            this.lastModifiedTime = lastModifiedTime;
        }
        public DateTimeOffset? GetLastSyncTime() {
            return this.lastSyncTime;
        }
        public void SetLastSyncTime(DateTimeOffset? lastSyncTime) {
            this.lastSyncTime = lastSyncTime;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public List<evteto.content.library.StorageBacking> GetStorageBackings() {
            return this.storageBackings;
        }
        public void SetStorageBackings(List<evteto.content.library.StorageBacking> storageBackings) {
            this.storageBackings = storageBackings;
        }
        /// <summary>
        /// Named Get_Type because a parameterless GetType would hide object.GetType().
        /// </summary>
        public LibraryModel.LibraryType Get_Type() {
            return this.type;
        }
        public void SetType(LibraryModel.LibraryType type) {
            this.type = type;
        }
        public evteto.content.library.OptimizationInfo GetOptimizationInfo() {
            return this.optimizationInfo;
        }
        public void SetOptimizationInfo(evteto.content.library.OptimizationInfo optimizationInfo) {
            this.optimizationInfo = optimizationInfo;
        }
        public string GetVersion() {
            return this.version;
        }
        public void SetVersion(string version) {
            this.version = version;
        }
        public evteto.content.library.PublishInfo GetPublishInfo() {
            return this.publishInfo;
        }
        public void SetPublishInfo(evteto.content.library.PublishInfo publishInfo) {
            this.publishInfo = publishInfo;
        }
        public evteto.content.library.SubscriptionInfo GetSubscriptionInfo() {
            return this.subscriptionInfo;
        }
        public void SetSubscriptionInfo(evteto.content.library.SubscriptionInfo subscriptionInfo) {
            this.subscriptionInfo = subscriptionInfo;
        }
        public string GetServerGuid() {
            return this.serverGuid;
        }
        public void SetServerGuid(string serverGuid) {
            this.serverGuid = serverGuid;
        }
        public string GetSecurityPolicyId() {
            return this.securityPolicyId;
        }
        public void SetSecurityPolicyId(string securityPolicyId) {
            this.securityPolicyId = securityPolicyId;
        }
        public bool? GetUnsetSecurityPolicyId() {
            return this.unsetSecurityPolicyId;
        }
        public void SetUnsetSecurityPolicyId(bool? unsetSecurityPolicyId) {
            this.unsetSecurityPolicyId = unsetSecurityPolicyId;
        }
        public StructType _GetType() {
            return evteto.content.StructDefinitions.libraryModel.Value;
        }
        /// <summary>
        /// Writes all fifteen properties into the held value, null ones included, and returns that
        /// same instance, so each call changes the value the object holds. Fields in it that have
        /// no property here are left as they were. Keys are the wire names from the definition; a
        /// new property needs its own line here or it never reaches the data value.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(this.creationTime, _GetType().GetField("creation_time")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("last_modified_time", BindingsUtil.ToDataValue(this.lastModifiedTime, _GetType().GetField("last_modified_time")));
            this.__origStructValue.SetField("last_sync_time", BindingsUtil.ToDataValue(this.lastSyncTime, _GetType().GetField("last_sync_time")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("storage_backings", BindingsUtil.ToDataValue(this.storageBackings, _GetType().GetField("storage_backings")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("optimization_info", BindingsUtil.ToDataValue(this.optimizationInfo, _GetType().GetField("optimization_info")));
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            this.__origStructValue.SetField("publish_info", BindingsUtil.ToDataValue(this.publishInfo, _GetType().GetField("publish_info")));
            this.__origStructValue.SetField("subscription_info", BindingsUtil.ToDataValue(this.subscriptionInfo, _GetType().GetField("subscription_info")));
            this.__origStructValue.SetField("server_guid", BindingsUtil.ToDataValue(this.serverGuid, _GetType().GetField("server_guid")));
            this.__origStructValue.SetField("security_policy_id", BindingsUtil.ToDataValue(this.securityPolicyId, _GetType().GetField("security_policy_id")));
            this.__origStructValue.SetField("unset_security_policy_id", BindingsUtil.ToDataValue(this.unsetSecurityPolicyId, _GetType().GetField("unset_security_policy_id")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Goes through _GetDataValue so the current property values are what gets checked.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the held value without writing the properties back first; the setters never
            // change its type name.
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
            return new StructValue(evteto.content.StructDefinitions.libraryModel.Value.Name);
        }
        /// <summary>
        /// An open enumeration: names other than LOCAL and SUBSCRIBED are kept rather than
        /// rejected.
        /// </summary>
        public sealed class LibraryType : ApiEnumeration<evteto.content.LibraryModel.LibraryType> {
            public enum Values {
                /// <summary>
                /// First member, so also the default of Values; it has no shared instance and never
                /// appears in GetValues.
                /// </summary>
                _UNKNOWN,
                LOCAL,
                SUBSCRIBED
            };
            private readonly Values enumValue;
            private LibraryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.content.LibraryModel.LibraryType LOCAL = new evteto.content.LibraryModel.LibraryType("LOCAL", Values.LOCAL);
            public static readonly evteto.content.LibraryModel.LibraryType SUBSCRIBED = new evteto.content.LibraryModel.LibraryType("SUBSCRIBED", Values.SUBSCRIBED);
            /// <summary>
            /// Static initializers run in text order, so LOCAL and SUBSCRIBED must stay above this
            /// array and the array above the map, or they would see null. A new member needs its
            /// Values entry, an instance and a place here.
            /// </summary>
            private static readonly evteto.content.LibraryModel.LibraryType[] VALUES = new evteto.content.LibraryModel.LibraryType[] { LOCAL, SUBSCRIBED };
            private static readonly Dictionary<string, evteto.content.LibraryModel.LibraryType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.content.LibraryModel.LibraryType>(VALUES);
            public static evteto.content.LibraryModel.LibraryType[] GetValues() {
                // Returns a copy so callers cannot replace entries in the shared array.
                return (evteto.content.LibraryModel.LibraryType[]) VALUES.Clone();
            }
            /// <summary>
            /// ValueOf("LOCAL") returns the shared LOCAL instance; ValueOf("OTHER") builds a fresh
            /// instance on each call, named "OTHER", whose IsUnknown is true. A null name throws.
            /// </summary>
            public static evteto.content.LibraryModel.LibraryType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.content.LibraryModel.LibraryType(name, Values._UNKNOWN);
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
