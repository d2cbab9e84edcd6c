using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.system {
    /// <summary>
    /// Container for the storage records; it holds no state of its own, and the nested classes
    /// carry the data.
    /// </summary>
    public class StorageTypes {
        public StorageTypes() {}
        /// <summary>
        /// The <see cref="StorageTypes.StorageMapping"/> class Contains information
        /// about a storage partition. 
        /// </summary>
        public sealed class StorageMapping : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Disk (or LVM device) containing this partition.
            /// </summary>
            private string disk;
            /// <summary>
            /// Block device that stores the partition.
            /// </summary>
            private string partition;
            /// <summary>
            /// A localizable description of the set of directories/home contained on
            /// this partition.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// Wire value this instance was built on. Every call to _GetDataValue writes the typed
            /// fields back into this same object, so fields the binding does not declare stay in
            /// it, and it is shared rather than copied.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Default constructor for StorageMapping class.
            /// </summary>
            public StorageMapping() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Constructor which initializes a StorageMapping class using a StructValue. To be used
            /// only by bindings runtime.
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance which is used to initialize the StorageMapping.
            /// </param>
            private StorageMapping(StructValue origStructValue) {
                // A null wire value is refused at once. Otherwise _GetDataValue, _HasTypeNameOf
                // and ToString would all fail later, far from the cause.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Disk (or LVM device) containing this partition.
            /// <return>
            /// System.String
            /// </return>
            /// </summary>
            public string GetDisk() {
                return disk;
            }
            public void SetDisk(string disk) {
                this.disk = disk;
            }
            /// <summary>
            /// Block device that stores the partition.
            /// <return>
            /// System.String
            /// </return>
            /// </summary>
            public string GetPartition() {
                return partition;
            }
            public void SetPartition(string partition) {
                this.partition = partition;
            }
            /// <summary>
            /// A localizable description of the set of directories/home contained on
            /// this partition.
            /// <return>
            /// evteto.vapi.std.LocalizableMessage
            /// </return>
            /// </summary>
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }
            /// <summary>
            /// Returns the <see cref="evteto.vapi.bindings.type.StructType"/> representing
            /// the definition for the <see cref="StorageTypes.StorageMapping"/> class.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.bindings.type.StructType"/> representing the structure
            ///  definition.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The definition comes from a lazily built shared value, so every instance reads
                // the same field types for conversion and validation.
                return StorageDefinitions.storageMapping.Value;
            }
            /// <summary>
            /// Returns a <see cref="evteto.vapi.data.StructValue"/> representation of the current
            /// <see cref="StorageTypes.StorageMapping"/> instance. The data stored in the StructValue
            /// is not guaranteed to be in the same order as the data in the StorageTypes.StorageMapping.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.data.StructValue"/> representation of the Structure.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The field names here must match the names in the storage mapping definition
                // exactly. GetField uses them to pick the type that each value is converted with.
                this.__origStructValue.SetField("disk", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.disk, _GetType().GetField("disk")));
                this.__origStructValue.SetField("partition", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.partition, _GetType().GetField("partition")));
                // The description is written even when it is null. Whether a null optional field
                // passes is decided by the definition during validation, not here.
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.description, _GetType().GetField("description")));
                // This returns the stored object itself, not a snapshot, so a caller who changes
                // it also changes what later calls return.
                return this.__origStructValue;
            }
            /// <summary>
            /// Validates a previously constructed instance of StorageMapping class taking into
            /// account any additional rules implemented by the class. Implementation should throw
            /// ValidationException when invalid data is set/present.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.ValidationError">
            /// if the data of the structure represented by the class doesn't meet additional
            /// validation criteria implemented in the class.
            /// </exception>
            public void _Validate() {
                // Validation runs on a fresh conversion of the current fields, so setter changes
                // made after construction are checked. It also rewrites the wire value as a side
                // effect.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Check whether the structure is of the requested binding type.
            /// </summary>
            /// <typeparam name="T">
            /// Type of the structure to check against.
            /// </typeparam>
            /// <return>
            /// <c>true</c> if the structure is of the type represented by the structure class,
            /// <c>false</c> otherwise
            /// </return>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // The type check reads the wire value's name as it stands. Because the value is
                // not refreshed from the fields first, only the name matters here.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts a structure of type T to current structure.
            /// </summary>
            /// <typeparam name="T">
            /// Type of the structure to convert from.
            /// </typeparam>
            /// <return>
            /// Converted structure object.
            /// </return>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Determines whether the specified <see cref="System.Object"/> is equal  to the current
            /// <see cref="StorageTypes.StorageMapping"/>.
            /// </summary>
            /// <param name="obj">
            /// The <see cref="System.Object"/> to compare with the current
            /// <see cref="StorageTypes.StorageMapping"/>.  </param>
            /// <return>
            /// <c>true</c> if the specified <see cref="System.Object"/> is equal  to the current
            /// <see cref="StorageTypes.StorageMapping"/>; otherwise, <c>false</c>.
            /// </return>
            public override bool Equals(object obj) {
                // Equality and hashing are both handed to the bindings utility, so they stay
                // consistent with each other. Both go by structure content, not by reference.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Returns a hash code for the current <see cref="StorageTypes.StorageMapping"/>.
            /// </summary>
            /// <return>
            /// A hash code for the current <see cref="StorageTypes.StorageMapping"/>.
            /// </return>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Provides a string representation of the current <see cref="StorageTypes.StorageMapping"/>.
            /// </summary>
            /// <return>
            /// A <see cref="System.String"/> that represents the current
            /// <see cref="StorageTypes.StorageMapping"/>.
            /// </return>
            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create and return the empty <see cref="evteto.vapi.data.StructValue"/> instance
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.data.StructValue"/> instance <see cref="StructValue"/>.
            /// </return>
            private static StructValue CreateEmptyStructValue() {
                // The empty wire value carries only the definition's name. Its fields are filled
                // on the first call to _GetDataValue.
                return new StructValue(StorageDefinitions.storageMapping.Value.Name);
            }
            /// <summary>
            /// Builder class to construct instance of <see cref="StorageMapping"/> class.
            /// </summary>
            public sealed class Builder {
                private string disk;
                private string partition;
                private evteto.vapi.std.LocalizableMessage description;
                /// <summary>
                /// Builder function for StorageMapping structure is initialized with all optional/required
                /// elements.
                /// </summary>
                public Builder(
                    string disk,
                    string partition
                ) {
                    this.disk = disk;
                    this.partition = partition;
                }
                /// <summary>
                /// Set the optional parameter
                /// <see cref="StorageTypes.StorageMapping.description"/>.
                /// This method sets the optional <see cref="evteto.vapi.std.LocalizableMessage"/>
                /// parameter <see cref="StorageTypes.StorageMapping.description"/> once it is
                /// initialized to a non-null value.
                /// </summary>
                public StorageMapping.Builder SetDescription(evteto.vapi.std.LocalizableMessage description) {
                    this.description = description;
                    return this;
                }
                /// <summary>
                /// Each call makes a new instance with its own empty wire value. A builder can be
                /// reused without the results sharing state.
                /// </summary>
                public StorageMapping Build() {
                    StorageMapping newStruct = new StorageMapping();
                    newStruct.SetDisk(this.disk);
                    newStruct.SetPartition(this.partition);
                    newStruct.SetDescription(this.description);
                    return newStruct;
                }
            }
        }
        /// <summary>
        /// The <see cref="StorageTypes.StorageChange"/> class For partitions which were
        /// resized during version upgrade or patching, specifies size before and after operation.
        /// </summary>
        public sealed class StorageChange : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Partition size in bytes before operation.
            /// </summary>
            private long oldSize;
            /// <summary>
            /// Partition size in bytes after operation.
            /// </summary>
            private long newSize;
            /// <summary>
            /// this field is the result of automatic migration from a 
            /// 'Structure' to a static implementation of the 'Structure interface'.
            /// It provides a provisional data container for unknown fields that the
            /// receiver is not aware of but which may be present in this instance of
            /// the 'Structure'.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Default constructor for StorageChange class.
            /// </summary>
            public StorageChange() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Constructor which initializes a StorageChange class using a StructValue. To be used
            /// only by bindings runtime.
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance which is used to initialize the StorageChange.
            /// </param>
            private StorageChange(StructValue origStructValue) {
                // A null wire value is refused at once, so every later use of the stored value can
                // rely on it being there.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Partition size in bytes before operation.
            /// <return>
            /// System.Int64
            /// </return>
            /// </summary>
            public long GetOldSize() {
                return oldSize;
            }
            public void SetOldSize(long oldSize) {
                this.oldSize = oldSize;
            }
            /// <summary>
            /// Partition size in bytes after operation.
            /// <return>
            /// System.Int64
            /// </return>
            /// </summary>
            public long GetNewSize() {
                return newSize;
            }
            public void SetNewSize(long newSize) {
                this.newSize = newSize;
            }
            /// <summary>
            /// Returns the <see cref="evteto.vapi.bindings.type.StructType"/> representing
            /// the definition for the <see cref="StorageTypes.StorageChange"/> class.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.bindings.type.StructType"/> representing the structure
            ///  definition.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The definition comes from a lazily built shared value, so every instance reads
                // the same field types.
                return StorageDefinitions.storageChange.Value;
            }
            /// <summary>
            /// Returns a <see cref="evteto.vapi.data.StructValue"/> representation of the current
            /// <see cref="StorageTypes.StorageChange"/> instance. The data stored in the StructValue
            /// is not guaranteed to be in the same order as the data in the StorageTypes.StorageChange.
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.data.StructValue"/> representation of the Structure.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire names use snake case (old_size, new_size), unlike the C# fields. A
                // rename on either side must keep these strings matching the definition.
                this.__origStructValue.SetField("old_size", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.oldSize, _GetType().GetField("old_size")));
                this.__origStructValue.SetField("new_size", evteto.vapi.bindings.BindingsUtil.ToDataValue((object) this.newSize, _GetType().GetField("new_size")));
                // This returns the stored object itself, so changes to the result show up in later
                // calls.
                return this.__origStructValue;
            }
            /// <summary>
            /// Validates a previously constructed instance of StorageChange class taking into
            /// account any additional rules implemented by the class. Implementation should throw
            /// ValidationException when invalid data is set/present.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.ValidationError">
            /// if the data of the structure represented by the class doesn't meet additional
            /// validation criteria implemented in the class.
            /// </exception>
            public void _Validate() {
                // Validation checks a fresh conversion of the current sizes. Nothing here requires
                // the new size to differ from the old one or to be positive.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Check whether the structure is of the requested binding type.
            /// </summary>
            /// <typeparam name="T">
            /// Type of the structure to check against.
            /// </typeparam>
            /// <return>
            /// <c>true</c> if the structure is of the type represented by the structure class,
            /// <c>false</c> otherwise
            /// </return>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts a structure of type T to current structure.
            /// </summary>
            /// <typeparam name="T">
            /// Type of the structure to convert from.
            /// </typeparam>
            /// <return>
            /// Converted structure object.
            /// </return>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Determines whether the specified <see cref="System.Object"/> is equal  to the current
            /// <see cref="StorageTypes.StorageChange"/>.
            /// </summary>
            /// <param name="obj">
            /// The <see cref="System.Object"/> to compare with the current
            /// <see cref="StorageTypes.StorageChange"/>.  </param>
            /// <return>
            /// <c>true</c> if the specified <see cref="System.Object"/> is equal  to the current
            /// <see cref="StorageTypes.StorageChange"/>; otherwise, <c>false</c>.
            /// </return>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Returns a hash code for the current <see cref="StorageTypes.StorageChange"/>.
            /// </summary>
            /// <return>
            /// A hash code for the current <see cref="StorageTypes.StorageChange"/>.
            /// </return>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Provides a string representation of the current <see cref="StorageTypes.StorageChange"/>.
            /// </summary>
            /// <return>
            /// A <see cref="System.String"/> that represents the current
            /// <see cref="StorageTypes.StorageChange"/>.
            /// </return>
            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create and return the empty <see cref="evteto.vapi.data.StructValue"/> instance
            /// </summary>
            /// <return>
            /// <see cref="evteto.vapi.data.StructValue"/> instance <see cref="StructValue"/>.
            /// </return>
            private static StructValue CreateEmptyStructValue() {
                // Only the definition's name is set here. The size fields are added on the first
                // conversion.
                return new StructValue(StorageDefinitions.storageChange.Value.Name);
            }
            /// <summary>
            /// Builder class to construct instance of <see cref="StorageChange"/> class.
            /// </summary>
            public sealed class Builder {
                private long oldSize;
                private long newSize;
                /// <summary>
                /// Builder function for StorageChange structure is initialized with all optional/required
                /// elements.
                /// </summary>
                public Builder(
                    long oldSize,
                    long newSize
                ) {
                    this.oldSize = oldSize;
                    this.newSize = newSize;
                }
                public StorageChange Build() {
                    StorageChange newStruct = new StorageChange();
                    newStruct.SetOldSize(this.oldSize);
                    newStruct.SetNewSize(this.newSize);
                    return newStruct;
                }
            }
        }
    }
}
