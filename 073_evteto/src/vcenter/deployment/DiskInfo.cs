using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Binding for the deployment disk info structure. Values live in plain fields and reach the
    /// backing struct value only when _GetDataValue runs, so setters alone never touch it.
    /// </summary>
    public sealed class DiskInfo : IStaticStructure {
        private double used;
        private double free;
        private double size;
        private string mountPoint;
        private readonly StructValue __origStructValue;

        public DiskInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null backing value is rejected. Every later serialization writes into this one
        /// instance for the object's whole lifetime.
        /// </summary>
        private DiskInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public double GetUsed() {
            return this.used;
        }
        public void SetUsed(double used) {
            this.used = used;
        }
        public double GetFree() {
            return this.free;
        }
        public void SetFree(double free) {
            this.free = free;
        }
        public double GetSize() {
            return this.size;
        }
        public void SetSize(double size) {
            this.size = size;
        }
        public string GetMountPoint() {
            return this.mountPoint;
        }
        public void SetMountPoint(string mountPoint) {
            this.mountPoint = mountPoint;
        }
        public StructType _GetType() {
            return evteto.vcenter.deployment.StructDefinitions.diskInfo.Value;
        }
        /// <summary>
        /// Overwrites all four fields on the same backing instance and returns it. A caller holding
        /// an earlier result sees it change on the next call. The field mountPoint goes out under
        /// the wire name "mount_point".
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("used", BindingsUtil.ToDataValue(this.used, _GetType().GetField("used")));
            this.__origStructValue.SetField("free", BindingsUtil.ToDataValue(this.free, _GetType().GetField("free")));
            this.__origStructValue.SetField("size", BindingsUtil.ToDataValue(this.size, _GetType().GetField("size")));
            this.__origStructValue.SetField("mount_point", BindingsUtil.ToDataValue(this.mountPoint, _GetType().GetField("mount_point")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Syncs the fields first, so validation checks the current setter values and not the state
        /// of the last serialization.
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
            return new StructValue(evteto.vcenter.deployment.StructDefinitions.diskInfo.Value.Name);
        }
    }
}
