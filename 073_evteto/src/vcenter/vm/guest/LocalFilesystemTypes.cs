/*
 * Holds the local filesystem results for a guest as two mutable structures: a disk mapping, and a
 * filesystem record that carries a list of those mappings. Each converts to the generic
 * StructValue form defined in LocalFilesystemDefinitions. Each keeps its values in private fields
 * and keeps one StructValue made at construction. _GetDataValue copies the fields into that
 * StructValue and returns it, and _Validate checks the result against the matching struct type.
 * Builders take required values in their constructor and optional ones through chained setters,
 * and Build copies them into a new instance. Equality, hashing, conversion and text form are
 * delegated to BindingsUtil.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {
/// <summary>
/// The <code>LocalFilesystemTypes</code> class defines the classes that represent
/// the structures in the <code>LocalFilesystem</code> interface.
/// </summary>
public class LocalFilesystemTypes {





    /// <summary>
    /// The <code>LocalFilesystemTypes.VirtualDiskMapping</code> structure defines
    /// the mapping between virtual disk and partition/volume present in the guest.
    /// </summary>
    /// <remarks>
    /// The <code>LocalFilesystemTypes.VirtualDiskMapping</code> structure defines
    /// the mapping between virtual disk backing file and partition/volume present in
    /// the guest. The partition/volume name can either it be drive letter in case of
    /// windows or path in case of linux/mac.
    /// </remarks>
    [Serializable]
    public sealed class VirtualDiskMapping : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Holds the disk identifier as a plain string, while the definition types the wire field
        /// as an identifier of the hardware disk resource.
        /// </summary>
        private System.String disk;

        /// <summary>
        /// Made once per instance. _GetDataValue writes into it on every call, so a value returned
        /// earlier reflects later syncs too.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VirtualDiskMapping()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, and called only by the public constructor with a newly created empty struct
        /// value.
        /// </summary>
        private VirtualDiskMapping(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.String GetDisk() {
            return disk;
        }

        public void SetDisk(System.String disk) {
            this.disk = disk;
        }

        /// <summary>
        /// Reading .Value builds the mapping struct type on first use.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.vm.guest.LocalFilesystemDefinitions.virtualDiskMapping.Value;
        }

        /// <summary>
        /// Converts disk with the type of the "disk" field. For example, after SetDisk("disk-1"),
        /// this call leaves the converted "disk-1" in that field.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                    "disk",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.disk,
                    _GetType().GetField("disk")));
            // Returns the shared instance, not a copy.
            return this.__origStructValue;
        }

        /// <summary>
        /// Syncs through _GetDataValue first, so the check sees the current disk value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Uses the stored struct value without syncing the fields into it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Names the new struct value after the mapping struct type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                evteto.vcenter.vm.guest.LocalFilesystemDefinitions.virtualDiskMapping.Value.Name);
        }

        /// <summary>
        /// The disk is the only field and must be given to the constructor.
        /// </summary>
        public sealed class Builder {

            private System.String disk;

            /// <returns> Builder </returns>
            public Builder(
                    System.String disk) {
                this.disk = disk;
            }

        /// <returns> evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping
        /// </returns>
        public evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping Build() {
                // Each Build returns a new instance with its own struct value.
                evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping newStructure
                    = new evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping();

                newStructure.SetDisk(disk);

                return newStructure;
            }
        }

    }





    /// <summary>
    /// The <code>LocalFilesystemTypes.Info</code> structure defines the local file
    /// system information of guest. It contains additional parameters like backing VM
    /// disk mapping and file system name.
    /// </summary>
    [Serializable]
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Size in bytes of the filesystem.
        /// </summary>
        private long capacity;

        /// <summary>
        /// Total free space
        /// </summary>
        private long freeSpace;

        /// <summary>
        /// Filesystem Type
        /// </summary>
        private System.String filesystem;

        /// <summary>
        /// Mapping between disks and partitions
        /// </summary>
        private System.Collections.Generic.List<evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping> mappings;

        /// <summary>
        /// Same role as in VirtualDiskMapping: one per instance, overwritten on each sync and
        /// returned as the same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info()
            : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Stored as long, while the definition declares an integer type; the conversion happens in
        /// _GetDataValue.
        /// </summary>
        public long GetCapacity() {
            return capacity;
        }

        public void SetCapacity(long capacity) {
            this.capacity = capacity;
        }

        public long GetFreeSpace() {
            return freeSpace;
        }

        public void SetFreeSpace(long freeSpace) {
            this.freeSpace = freeSpace;
        }

        public System.String GetFilesystem() {
            return filesystem;
        }

        public void SetFilesystem(System.String filesystem) {
            this.filesystem = filesystem;
        }

        /// <summary>
        /// Returns the stored list itself. Changes the caller makes to it show up in this instance
        /// and in later _GetDataValue output.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping> GetMappings() {
            return mappings;
        }

        /// <summary>
        /// Keeps the caller's list reference, and a null list stays null.
        /// </summary>
        public void SetMappings(System.Collections.Generic.List<evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping> mappings) {
            this.mappings = mappings;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.vm.guest.LocalFilesystemDefinitions.info.Value;
        }

        /// <summary>
        /// Syncs the four fields in order. For example, capacity 1073741824 and free space
        /// 536870912 go into the integer fields capacity and free_space, while a null filesystem or
        /// mappings is passed on to a field the definition marks optional.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                    "capacity",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.capacity,
                    _GetType().GetField("capacity")));
            this.__origStructValue.SetField(
                    "free_space",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.freeSpace,
                    _GetType().GetField("free_space")));
            this.__origStructValue.SetField(
                    "filesystem",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.filesystem,
                    _GetType().GetField("filesystem")));
            // The list is converted with the mappings field type, an optional list whose element
            // type refers to the mapping struct type.
            this.__origStructValue.SetField(
                    "mappings",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.mappings,
                    _GetType().GetField("mappings")));
            // Returns the shared instance, not a copy.
            return this.__origStructValue;
        }

        /// <summary>
        /// Syncs first, so validation covers the current sizes, filesystem and mappings.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Reading info.Value here builds the info struct type the first time an Info is
        /// constructed. The mapping type stays behind its lazy reference.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                evteto.vcenter.vm.guest.LocalFilesystemDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Capacity and free space are required in the constructor. Filesystem and mappings are
        /// optional and stay null unless set.
        /// </summary>
        public sealed class Builder {

            private long capacity;
            private long freeSpace;
            private System.String filesystem;
            private System.Collections.Generic.List<evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping> mappings;

            /// <returns> Builder </returns>
            public Builder(
                    long capacity,
                    long freeSpace) {
                // No range check is made: a negative capacity, or free space larger than capacity,
                // is copied through unchanged.
                this.capacity = capacity;
                this.freeSpace = freeSpace;
            }

            /// <returns> evteto.vcenter.vm.guest.LocalFilesystemTypes.Info.Builder
            /// </returns>
            public evteto.vcenter.vm.guest.LocalFilesystemTypes.Info.Builder SetFilesystem(
                    System.String filesystem) {
                // Returns this builder for chaining.
                this.filesystem = filesystem;
                return this;
            }

            /// <returns> evteto.vcenter.vm.guest.LocalFilesystemTypes.Info.Builder
            /// </returns>
            public evteto.vcenter.vm.guest.LocalFilesystemTypes.Info.Builder SetMappings(
                    System.Collections.Generic.List<evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping> mappings) {
                // Stores the reference only, so the same list object ends up in the built Info.
                this.mappings = mappings;
                return this;
            }

        /// <returns> evteto.vcenter.vm.guest.LocalFilesystemTypes.Info </returns>
        public evteto.vcenter.vm.guest.LocalFilesystemTypes.Info Build() {
                // Creates a new Info on each Build, so one builder can produce several instances.
                // Those instances share the mappings list if one was set.
                evteto.vcenter.vm.guest.LocalFilesystemTypes.Info newStructure
                    = new evteto.vcenter.vm.guest.LocalFilesystemTypes.Info();

                // The sizes are copied by value, so later builder use cannot change this
                // instance's capacity or free space.
                newStructure.SetCapacity(capacity);
                newStructure.SetFreeSpace(freeSpace);
                
                newStructure.SetFilesystem(filesystem);
                newStructure.SetMappings(mappings);

                return newStructure;
            }
        }

    }



} // End of class LocalFilesystemTypes
} // End of package evteto.vcenter.vm.guest
