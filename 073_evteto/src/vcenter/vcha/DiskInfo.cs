using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vcha {
    /// <summary>
    /// Pairs a datastore identifier with its display name, written as "datastore" and
    /// "datastore_name".
    /// </summary>
    public sealed class DiskInfo : IStaticStructure {
        private string datastore;
        private string datastoreName;
        private readonly StructValue __origStructValue;

        public DiskInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null StructValue is rejected, so every instance has one to write into.
        /// </summary>
        private DiskInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetDatastore() {
            return this.datastore;
        }
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
        public string GetDatastoreName() {
            return this.datastoreName;
        }
        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }
        public StructType _GetType() {
            return evteto.vcenter.vcha.StructDefinitions.diskInfo.Value;
        }
        /// <summary>
        /// Both fields are written on every call, nulls included, into the one StructValue made by
        /// the constructor. The returned object is shared, not a snapshot.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
            this.__origStructValue.SetField("datastore_name", BindingsUtil.ToDataValue(this.datastoreName, _GetType().GetField("datastore_name")));
            return this.__origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Answers from the type name the StructValue was created with, which never changes, so no
        /// field refresh is needed first.
        /// </summary>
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
            return new StructValue(evteto.vcenter.vcha.StructDefinitions.diskInfo.Value.Name);
        }
    }
}
