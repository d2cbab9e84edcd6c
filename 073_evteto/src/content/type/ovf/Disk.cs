using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.content.type.ovf {
    /// <summary>
    /// Disk of a template: name, capacity and an optional storage policy. Fields are copied into
    /// the wrapped StructValue only by _GetDataValue. Through the default constructor, name and
    /// storagePolicy start as null and diskCapacity starts at 0.
    /// </summary>
    public sealed class Disk : IStaticStructure {
        
        /// The name of the disk.
        private string name;
        
        /// The capacity of the disk.
        private long diskCapacity;
        
        /// The storage policy assigned to the disk. This value is applicable for QUALALIA on AWS
        private evteto.content.type.ovf.policy.StoragePolicy storagePolicy;
        
        /// This field will capture any unknown fields present in the data during
        /// deserialization. These fields will be preserved when the object is
        /// serialized back to data
        private readonly StructValue __origStructValue;
        
        /// Default constructor.
        public Disk() : 
                this(CreateEmptyStructValue()) {
        }
        
        /// Initialize this instance from a StructValue. Populate the fields with values in the
        /// StructValue.
        private Disk(StructValue origStructValue) {
            // A null StructValue is rejected here, because later serialization, type checks and
            // ToString all depend on it.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            // Fields that this class does not model are kept in this value and written back on
            // serialization.
            this.__origStructValue = origStructValue;
        }
        
        /// Return the name of the disk.
        public string GetName() {
            return this.name;
        }
        
        /// Set the name of the disk.
        public void SetName(string name) {
            this.name = name;
        }
        
        /// Return the capacity of the disk.
        public long GetDiskCapacity() {
            return this.diskCapacity;
        }
        
        /// Set the capacity of the disk.
        public void SetDiskCapacity(long diskCapacity) {
            this.diskCapacity = diskCapacity;
        }
        
        /// Return the storage policy assigned to the disk. This value is applicable for QUALALIA on AWS
        public evteto.content.type.ovf.policy.StoragePolicy GetStoragePolicy() {
            return this.storagePolicy;
        }
        
        /// Set the storage policy assigned to the disk. This value is applicable for QUALALIA on AWS
        public void SetStoragePolicy(evteto.content.type.ovf.policy.StoragePolicy storagePolicy) {
            // Null leaves the disk without a storage policy.
            this.storagePolicy = storagePolicy;
        }
        
        /// Returns the VMODL2 type of this structure.
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.disk.Value;
        }
        
        /// {@inheritDoc}
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Updates the wrapped StructValue in place and returns it, not a copy. A later call
            // changes the value a caller already holds.
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("disk_capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskCapacity, this._GetType().GetField("disk_capacity")));
            // The storage policy is converted using the type that the disk definition gives for
            // that field.
            this.__origStructValue.SetField("storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storagePolicy, this._GetType().GetField("storage_policy")));
            return this.__origStructValue;
        }
        
        /// Validates this structure.
        public void _Validate() {
            // _GetDataValue runs first, so validation sees the current field values.
            this._GetType().Validate(this._GetDataValue());
        }
        
        /// Checks if is of the type identified by the given class.
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// Converts this object to the type identified by the given class.
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil and should be changed together.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        /// Creates a StructValue for the type com.evteto.content.type.ovf.disk
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set here. Fields appear after the first _GetDataValue call.
            return new StructValue(StructDefinitions.disk.Value.Name);
        }
        
        /// Provides methods to construct a com.evteto.content.type.ovf.disk instance
        public sealed class Builder {
            
            /// The name of the disk.
            private string name;
            
            /// The capacity of the disk.
            private long diskCapacity;
            
            /// The storage policy assigned to the disk. This value is applicable for QUALALIA on AWS
            private evteto.content.type.ovf.policy.StoragePolicy storagePolicy;
            
            /// <summary>
            /// Name and capacity are required by the builder. The storage policy stays null unless
            /// it is set.
            /// </summary>
            public Builder(string name, long diskCapacity) {
                this.name = name;
                this.diskCapacity = diskCapacity;
            }
            
            public evteto.content.type.ovf.Disk.Builder SetStoragePolicy(evteto.content.type.ovf.policy.StoragePolicy storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }
            
            /// Builds a Disk instance.
            public evteto.content.type.ovf.Disk Build() {
                // A new Disk is created for each Build call, so the built objects do not share
                // state.
                evteto.content.type.ovf.Disk structValue = new evteto.content.type.ovf.Disk();
                structValue.SetName(this.name);
                structValue.SetDiskCapacity(this.diskCapacity);
                structValue.SetStoragePolicy(this.storagePolicy);
                return structValue;
            }
        }
    }
}
