using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto {
    public sealed class ProtectionGroupInfo : IStaticStructure {
        private string name;
        private ProtectionGroupStatus status;
        private evteto.TargetEntities targetEntities;
        private List<evteto.SnapshotPolicy> snapshotPolicies;
        private DateTime? lastSnapshotTime;
        private DateTime? oldestSnapshotTime;
        private HashSet<string> vms;
        private HashSet<string> snapshots;
        private bool locked;
        private readonly StructValue __origStructValue;

        public ProtectionGroupInfo() : this(CreateEmptyStructValue()) {
        }
        private ProtectionGroupInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public ProtectionGroupStatus GetStatus() {
            return this.status;
        }
        public void SetStatus(ProtectionGroupStatus status) {
            this.status = status;
        }
        public evteto.TargetEntities GetTargetEntities() {
            return this.targetEntities;
        }
        public void SetTargetEntities(evteto.TargetEntities targetEntities) {
            this.targetEntities = targetEntities;
        }
        public List<evteto.SnapshotPolicy> GetSnapshotPolicies() {
            return this.snapshotPolicies;
        }
        public void SetSnapshotPolicies(List<evteto.SnapshotPolicy> snapshotPolicies) {
            this.snapshotPolicies = snapshotPolicies;
        }
        public DateTime? GetLastSnapshotTime() {
            return this.lastSnapshotTime;
        }
        public void SetLastSnapshotTime(DateTime? lastSnapshotTime) {
            this.lastSnapshotTime = lastSnapshotTime;
        }
        public DateTime? GetOldestSnapshotTime() {
            return this.oldestSnapshotTime;
        }
        public void SetOldestSnapshotTime(DateTime? oldestSnapshotTime) {
            this.oldestSnapshotTime = oldestSnapshotTime;
        }
        public HashSet<string> GetVms() {
            return this.vms;
        }
        public void SetVms(HashSet<string> vms) {
            this.vms = vms;
        }
        public HashSet<string> GetSnapshots() {
            return this.snapshots;
        }
        public void SetSnapshots(HashSet<string> snapshots) {
            this.snapshots = snapshots;
        }
        public bool GetLocked() {
            return this.locked;
        }
        public void SetLocked(bool locked) {
            this.locked = locked;
        }
        public StructType _GetType() {
            return evteto.StructDefinitions.protectionGroupInfo.Value;
        }
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("target_entities", BindingsUtil.ToDataValue(this.targetEntities, _GetType().GetField("target_entities")));
            this.__origStructValue.SetField("snapshot_policies", BindingsUtil.ToDataValue(this.snapshotPolicies, _GetType().GetField("snapshot_policies")));
            this.__origStructValue.SetField("last_snapshot_time", BindingsUtil.ToDataValue(this.lastSnapshotTime, _GetType().GetField("last_snapshot_time")));
            this.__origStructValue.SetField("oldest_snapshot_time", BindingsUtil.ToDataValue(this.oldestSnapshotTime, _GetType().GetField("oldest_snapshot_time")));
            this.__origStructValue.SetField("vms", BindingsUtil.ToDataValue(this.vms, _GetType().GetField("vms")));
            this.__origStructValue.SetField("snapshots", BindingsUtil.ToDataValue(this.snapshots, _GetType().GetField("snapshots")));
            this.__origStructValue.SetField("locked", BindingsUtil.ToDataValue(this.locked, _GetType().GetField("locked")));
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
            return new StructValue(evteto.StructDefinitions.protectionGroupInfo.Value.Name);
        }
    }
}
