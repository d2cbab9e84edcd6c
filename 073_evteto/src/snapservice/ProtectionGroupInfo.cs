using System;
using System.Collections.Generic;

namespace evteto.snapservice {
    /// <summary>
    /// Details of one snapshot protection group. The builder requires every member except the two
    /// snapshot timestamps. Those stay null until set, as for a group never snapshotted.
    /// </summary>
    public sealed class ProtectionGroupInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>Builder class to construct instances of
        /// <include cref="ProtectionGroupInfo"/>
        /// classes. The builder makes it easy to create a new ProtectionGroupInfo instances by setting
        /// only the required attributes through the
        /// <include cref="Builder.Builder"/> constructor.
        /// </summary>
        public sealed class Builder {
            private string name;
            private ProtectionGroupStatus status;
            private TargetEntities targetEntities;
            private List<SnapshotPolicy> snapshotPolicies;
            private System.Nullable<System.DateTimeOffset> lastSnapshotTime;
            private System.Nullable<System.DateTimeOffset> oldestSnapshotTime;
            /// <summary>
            /// These are string sets with the default comparer, so duplicates collapse, order is
            /// not kept, and "a" and "A" count as two entries.
            /// </summary>
            private HashSet<string> vms;
            private HashSet<string> snapshots;
            private bool locked;

            /// <summary>
            /// Initialize Builder with required attributes
            /// </summary>
            public Builder(
                    string name,
                    ProtectionGroupStatus status,
                    TargetEntities targetEntities,
                    List<SnapshotPolicy> snapshotPolicies,
                    HashSet<string> vms,
                    HashSet<string> snapshots,
                    bool locked) {
                // Every argument is stored by reference. The policy list and the two sets are not
                // copied, so later changes by the caller show in the built object.
                this.name = name;
                this.status = status;
                this.targetEntities = targetEntities;
                this.snapshotPolicies = snapshotPolicies;
                this.vms = vms;
                this.snapshots = snapshots;
                this.locked = locked;
            }

            /// <summary>Set the value of
            /// <include cref="ProtectionGroupInfo.lastSnapshotTime">lastSnapshotTime</include>
            /// and return this for subsequent settings (method chaining).
            /// </summary>
            ///<param name="lastSnapshotTime">Timestamp of the latest snapshot for this
            /// protection_group. If the group has never been snapshotted, this
            /// field will be null.</param>
            public Builder SetLastSnapshotTime(System.Nullable<System.DateTimeOffset> lastSnapshotTime) {
                this.lastSnapshotTime = lastSnapshotTime;
                return this;
            }

            /// <summary>Set the value of
            /// <include cref="ProtectionGroupInfo.oldestSnapshotTime">oldestSnapshotTime</include>
            /// and return this for subsequent settings (method chaining).
            /// </summary>
            ///<param name="oldestSnapshotTime">Timestamp of the oldest snapshot for this
            /// protection_group. If the group has never been snapshotted, this
            /// field will be null.</param>
            public Builder SetOldestSnapshotTime(System.Nullable<System.DateTimeOffset> oldestSnapshotTime) {
                this.oldestSnapshotTime = oldestSnapshotTime;
                return this;
            }


            ///<summary>Builds a new {@link ProtectionGroupInfo} instance</summary>
            public ProtectionGroupInfo Build() {
                // Each setter only stores its value, so the order of these calls carries no
                // meaning.
                ProtectionGroupInfo newObj = new ProtectionGroupInfo();
                newObj.SetName(name);
                newObj.SetStatus(status);
                newObj.SetTargetEntities(targetEntities);
                newObj.SetSnapshotPolicies(snapshotPolicies);
                newObj.SetLastSnapshotTime(lastSnapshotTime);
                newObj.SetOldestSnapshotTime(oldestSnapshotTime);
                newObj.SetVms(vms);
                newObj.SetSnapshots(snapshots);
                newObj.SetLocked(locked);
                return newObj;
            }
        }

        /// <summary>Name of the protection group.</summary>
        private string name;

        /// <summary>Status of the protection group.</summary>
        private ProtectionGroupStatus status;

        private TargetEntities targetEntities;

        private List<SnapshotPolicy> snapshotPolicies;


        /// <summary>Timestamp of the latest snapshot for this protection_group. If the
        /// group has never been snapshotted, this field will be null.</summary>
        private System.Nullable<System.DateTimeOffset> lastSnapshotTime;

        /// <summary>Timestamp of the oldest snapshot for this protection_group. If the
        /// group has never been snapshotted, this field will be null.</summary>
        private System.Nullable<System.DateTimeOffset> oldestSnapshotTime;

        /// <summary>VMs that are currently part of this protection group.</summary>
        private HashSet<string> vms;

        /// <summary>Snapshots that are part of this protection group.</summary>
        private HashSet<string> snapshots;

        /// <summary>This flag is enabled while taking a snapshot to ensure that the
        /// state of the protection_group is consistent throughout the operation.</summary>
        private bool locked;


        /// <summary>
        /// Backing wire struct. Each call to _GetDataValue overwrites its fields and returns this
        /// same instance, so callers share it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ProtectionGroupInfo() : this(CreateEmptyStructValue()) {
        }

        private ProtectionGroupInfo(evteto.vapi.data.StructValue origStructValue) {
            // The public constructor always passes a fresh empty struct, so this check never fires
            // on that path.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public ProtectionGroupStatus GetStatus() {
            return status;
        }

        public void SetStatus(ProtectionGroupStatus status) {
            this.status = status;
        }

        public TargetEntities GetTargetEntities() {
            return targetEntities;
        }

        public void SetTargetEntities(TargetEntities targetEntities) {
            this.targetEntities = targetEntities;
        }

        public List<SnapshotPolicy> GetSnapshotPolicies() {
            return snapshotPolicies;
        }

        public void SetSnapshotPolicies(List<SnapshotPolicy> snapshotPolicies) {
            this.snapshotPolicies = snapshotPolicies;
        }

        /// <summary>Timestamp of the latest snapshot for this protection_group. If the
        /// group has never been snapshotted, this field will be null.</summary>
        public System.Nullable<System.DateTimeOffset> GetLastSnapshotTime() {
            return lastSnapshotTime;
        }

        /// <summary>Timestamp of the latest snapshot for this protection_group. If the
        /// group has never been snapshotted, this field will be null.</summary>
        public void SetLastSnapshotTime(System.Nullable<System.DateTimeOffset> lastSnapshotTime) {
            this.lastSnapshotTime = lastSnapshotTime;
        }

        /// <summary>Timestamp of the oldest snapshot for this protection_group. If the
        /// group has never been snapshotted, this field will be null.</summary>
        public System.Nullable<System.DateTimeOffset> GetOldestSnapshotTime() {
            return oldestSnapshotTime;
        }

        /// <summary>Timestamp of the oldest snapshot for this protection_group. If the
        /// group has never been snapshotted, this field will be null.</summary>
        public void SetOldestSnapshotTime(System.Nullable<System.DateTimeOffset> oldestSnapshotTime) {
            this.oldestSnapshotTime = oldestSnapshotTime;
        }

        /// <summary>VMs that are currently part of this protection group.</summary>
        public HashSet<string> GetVms() {
            return vms;
        }

        /// <summary>VMs that are currently part of this protection group.</summary>
        public void SetVms(HashSet<string> vms) {
            this.vms = vms;
        }

        /// <summary>Snapshots that are part of this protection group.</summary>
        public HashSet<string> GetSnapshots() {
            return snapshots;
        }

        /// <summary>Snapshots that are part of this protection group.</summary>
        public void SetSnapshots(HashSet<string> snapshots) {
            this.snapshots = snapshots;
        }

        /// <summary>This flag is enabled while taking a snapshot to ensure that the
        /// state of the protection_group is consistent throughout the operation.</summary>
        public bool GetLocked() {
            return locked;
        }

        /// <summary>This flag is enabled while taking a snapshot to ensure that the
        /// state of the protection_group is consistent throughout the operation.</summary>
        public void SetLocked(bool locked) {
            // Only stores the flag; nothing in this class acts on it.
            this.locked = locked;
        }

        ///<summary>Data type representing <tt>com.evteto.snapservice.protection_group_info</tt>.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.protectionGroupInfo.Value;
        }

        ///<summary>Return the origStructValue.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes all nine fields on every call, under the wire's snake_case names. Each key
            // must match a field of the protection_group_info type, since it names both the slot
            // and the type looked up.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("target_entities", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetEntities, _GetType().GetField("target_entities")));
            __origStructValue.SetField("snapshot_policies", evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshotPolicies, _GetType().GetField("snapshot_policies")));
            // Null timestamps, as for a group never snapshotted, go through ToDataValue unchanged.
            __origStructValue.SetField("last_snapshot_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastSnapshotTime, _GetType().GetField("last_snapshot_time")));
            __origStructValue.SetField("oldest_snapshot_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(oldestSnapshotTime, _GetType().GetField("oldest_snapshot_time")));
            __origStructValue.SetField("vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
            __origStructValue.SetField("snapshots", evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshots, _GetType().GetField("snapshots")));
            __origStructValue.SetField("locked", evteto.vapi.bindings.BindingsUtil.ToDataValue(locked, _GetType().GetField("locked")));
            return __origStructValue;
        }

        ///<summary>Validates the current instance for validation constraints.</summary>
        public void _Validate() {
            // Serializes first, so validation checks the current member values and leaves them
            // written into the backing struct.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Check if the struct type name of the current instance matches that of the specified class</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>Convert current instance to an instance of the specified class</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash both go through BindingsUtil, so they stay consistent. Override them
        /// together or not at all.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.protectionGroupInfo.Value.Name);
        }
    }
}
