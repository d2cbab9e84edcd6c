using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {

    /// <summary>
    /// <para>The</para>
    /// <pre>SourceNetwork</pre>
    /// <para>class converts between the
    /// standard and the Client SDK
    /// bindings representations of this structure.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>This structure implements
    /// the <code>Structure</code>
    /// interface, so that it can be used
    /// with the API invocation.
    /// Also this structure implements the
    /// IStructure interface, so that it can
    /// be used with the
    /// <code>BindingsUtil.ToDataValue</code> and <code>BindingsUtil.ToBindingsObject</code> method.</para>
    /// </remarks>
    public sealed class SourceNetwork
        : IStaticStructure, IStructure {
        private string name;
        private string description;
        private string target;

        /// <summary>
        /// Every _GetDataValue call writes into this same StructValue and returns it, so a value
        /// taken earlier changes when this instance is later serialized again.
        /// </summary>
        private readonly StructValue __origStructValue;

        public SourceNetwork() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check keeps every later SetField call and the type-name checks from failing on
        /// a missing backing value; the public constructor always passes a new empty value, so this
        /// only guards internal use.
        /// </summary>
        private SourceNetwork(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// The target holds the chosen destination network for this source network; it is
        /// serialized under the wire name target.
        /// </summary>
        public string GetTarget() {
            return target;
        }

        public void SetTarget(string target) {
            this.target = target;
        }

        /// <summary>
        /// Gets the type associated with this instance.
        /// </summary>
        /// <return>type associated with this instance.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sourceNetwork.Value;
        }

        /// <summary>
        /// Gets the data value associated with this instance.
        /// </summary>
        /// <return>data value associated with this instance.</return>
        public StructValue _GetDataValue() {
            // The field values are copied from the private fields here on every call, so setter
            // changes made after construction show up only through this method, never in
            // __origStructValue on its own.
            __origStructValue.SetField("name",
                BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",
                BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // Name, description and target are all written, so the service receives the chosen
            // target together with the descriptive fields.
            __origStructValue.SetField("target",
                BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate the data value for this instance.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly serialized value, so it checks the current field
            // contents, and as a side effect it rewrites __origStructValue.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if <code>data value</code> is that of a instance of <code>T</code>
        /// </summary>
        /// <paramref name="T">Subtype of IStructure identifying a vAPI structure</paramref>
        /// <returns>true if the dataValue is an instance of T,
        ///     false otherwise</returns>
        public bool _HasTypeNameOf < T > () where T : IStructure {
            // This reads __origStructValue as it stands, without calling _GetDataValue first, so
            // it sees the struct name and whatever fields the last serialization wrote.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the data value to an instance of given type if possible
        /// </summary>
        /// <paramref name="T">Subtype of IStructure identifying a vAPI structure</paramref>
        /// <returns>instance of given type</returns>
        public T _ConvertTo < T > () where T : IStructure {
            // The instance is passed as an IStructure, so the conversion works on its serialized
            // data and not on the private fields directly.
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// The builder holds values until Build and has no checks of its own; fields left unset
        /// stay null in the built record.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string description;
            private string target;

            public Builder() {
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public Builder SetTarget(string target) {
                this.target = target;
                return this;
            }

            /// <summary>
            /// Each Build call makes a new instance with its own backing value, so one builder can
            /// produce several independent records that share the same field values.
            /// </summary>
            public SourceNetwork Build() {
                SourceNetwork _newStruct = new SourceNetwork();
                _newStruct.SetName(this.name);
                _newStruct.SetDescription(this.description);
                _newStruct.SetTarget(this.target);
                return _newStruct;
            }
        }

        /// <summary>
        ///
        /// <code>Object#equals(Object)</code>
        /// </summary>
        public override bool Equals(object obj) {
            // Equality and hashing go through the shared binding helpers rather than reference
            // identity, so two separate records may compare as equal.
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        ///
        /// <code>Object#hashCode()</code>
        /// </summary>
        public override int GetHashCode() {
            // This must agree with Equals, because both go through the same binding helpers;
            // changing one without the other breaks use as dictionary keys.
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        /// <summary>
        ///
        /// <code>Object#toString()</code>
        /// </summary>
        public override string ToString() {
            // The struct value is passed as it was last written; fields changed through setters
            // since the last _GetDataValue call may not be reflected in it.
            return BindingsUtil.ConvertToString((IStaticStructure)this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the struct's type name taken from the shared
            // definition, so type-name checks and conversions work before any field is set.
            return new StructValue(StructDefinitions.sourceNetwork.Value.Name);
        }
    }


    /// <summary>
    /// <para>The</para>
    /// <pre>StorageDiskGroup</pre>
    /// <para>class converts between the
    /// standard and the Client SDK
    /// bindings representations of this structure.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>This structure implements
    /// the <code>Structure</code>
    /// interface, so that it can be used
    /// with the API invocation.
    /// Also this structure implements the
    /// IStructure interface, so that it can
    /// be used with the
    /// <code>BindingsUtil.ToDataValue</code> and <code>BindingsUtil.ToBindingsObject</code> method.</para>
    /// </remarks>
    public sealed class StorageDiskGroup
        : IStaticStructure, IStructure {
        private string id;
        private string name;
        private string description;
        private string targetProfile;
        /// <summary>
        /// This is a DiskProvisioningType and is passed to the serializer like the string fields;
        /// if it is a value type, an unset field carries its default and not null.
        /// </summary>
        private DiskProvisioningType targetProvisioningType;

        private readonly StructValue __origStructValue;

        public StorageDiskGroup() : this(CreateEmptyStructValue()) {
        }

        private StorageDiskGroup(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetTargetProfile() {
            return targetProfile;
        }

        public void SetTargetProfile(string targetProfile) {
            this.targetProfile = targetProfile;
        }

        public DiskProvisioningType GetTargetProvisioningType() {
            return targetProvisioningType;
        }

        public void SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
            this.targetProvisioningType = targetProvisioningType;
        }

        /// <summary>
        /// Gets the type associated with this instance.
        /// </summary>
        /// <return>type associated with this instance.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageDiskGroup.Value;
        }

        /// <summary>
        /// Gets the data value associated with this instance.
        /// </summary>
        /// <return>data value associated with this instance.</return>
        public StructValue _GetDataValue() {
            // Fields are written in declaration order; the order only matters if the backing value
            // keeps insertion order for output.
            __origStructValue.SetField("id",
                BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name",
                BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",
                BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // The wire names use underscores, such as target_profile, and each must match a field
            // declared in the struct definition, or GetField will not find it.
            __origStructValue.SetField("target_profile",
                BindingsUtil.ToDataValue(targetProfile, _GetType().GetField("target_profile")));
            __origStructValue.SetField("target_provisioning_type",
                BindingsUtil.ToDataValue(targetProvisioningType, _GetType().GetField("target_provisioning_type")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate the data value for this instance.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if <code>data value</code> is that of a instance of <code>T</code>
        /// </summary>
        /// <paramref name="T">Subtype of IStructure identifying a vAPI structure</paramref>
        /// <returns>true if the dataValue is an instance of T,
        ///     false otherwise</returns>
        public bool _HasTypeNameOf < T > () where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the data value to an instance of given type if possible
        /// </summary>
        /// <paramref name="T">Subtype of IStructure identifying a vAPI structure</paramref>
        /// <returns>instance of given type</returns>
        public T _ConvertTo < T > () where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public sealed class Builder {
            private string id;
            private string name;
            private string description;
            private string targetProfile;
            private DiskProvisioningType targetProvisioningType;

            public Builder() {
            }

            public Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public Builder SetTargetProfile(string targetProfile) {
                this.targetProfile = targetProfile;
                return this;
            }

            public Builder SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
                this.targetProvisioningType = targetProvisioningType;
                return this;
            }

            /// <summary>
            /// Setters are applied in the same order as the fields are declared; none depends on
            /// another, so this order does not matter.
            /// </summary>
            public StorageDiskGroup Build() {
                StorageDiskGroup _newStruct = new StorageDiskGroup();
                _newStruct.SetId(this.id);
                _newStruct.SetName(this.name);
                _newStruct.SetDescription(this.description);
                _newStruct.SetTargetProfile(this.targetProfile);
                _newStruct.SetTargetProvisioningType(this.targetProvisioningType);
                return _newStruct;
            }
        }

        /// <summary>
        ///
        /// <code>Object#equals(Object)</code>
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        ///
        /// <code>Object#hashCode()</code>
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        /// <summary>
        ///
        /// <code>Object#toString()</code>
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The type name comes from the storageDiskGroup definition, so this record is
            // recognized by that name when it is converted or compared.
            return new StructValue(StructDefinitions.storageDiskGroup.Value.Name);
        }
    }


    /// <summary>
    /// <para>The</para>
    /// <pre>StorageMappingParams</pre>
    /// <para>class converts between the
    /// standard and the Client SDK
    /// bindings representations of this structure.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>This structure implements
    /// the <code>Structure</code>
    /// interface, so that it can be used
    /// with the API invocation.
    /// Also this structure implements the
    /// IStructure interface, so that it can
    /// be used with the
    /// <code>BindingsUtil.ToDataValue</code> and <code>BindingsUtil.ToBindingsObject</code> method.</para>
    /// </remarks>
    public sealed class StorageMappingParams
        : IStaticStructure, IStructure {
        /// <summary>
        /// The list fields hold the caller's list references and are not copied, so changes the
        /// caller makes to a list after setting it show up in this record and in later
        /// serialization.
        /// </summary>
        private List<StorageProfileTarget> availableStorageProfiles;
        private List<DiskProvisioningType> availableDiskProvisioningTypes;
        private string targetProfile;
        private DiskProvisioningType targetProvisioningType;
        private List<StorageDiskGroup> diskGroups;
        private string type;

        private readonly StructValue __origStructValue;

        public StorageMappingParams() : this(CreateEmptyStructValue()) {
        }

        private StorageMappingParams(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// This returns the stored list reference itself, so editing the returned list changes this
        /// record.
        /// </summary>
        public List<StorageProfileTarget> GetAvailableStorageProfiles() {
            return availableStorageProfiles;
        }

        public void SetAvailableStorageProfiles(List<StorageProfileTarget> availableStorageProfiles) {
            this.availableStorageProfiles = availableStorageProfiles;
        }

        public List<DiskProvisioningType> GetAvailableDiskProvisioningTypes() {
            return availableDiskProvisioningTypes;
        }

        public void SetAvailableDiskProvisioningTypes(List<DiskProvisioningType> availableDiskProvisioningTypes) {
            this.availableDiskProvisioningTypes = availableDiskProvisioningTypes;
        }

        public string GetTargetProfile() {
            return targetProfile;
        }

        public void SetTargetProfile(string targetProfile) {
            this.targetProfile = targetProfile;
        }

        public DiskProvisioningType GetTargetProvisioningType() {
            return targetProvisioningType;
        }

        public void SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
            this.targetProvisioningType = targetProvisioningType;
        }

        public List<StorageDiskGroup> GetDiskGroups() {
            return diskGroups;
        }

        public void SetDiskGroups(List<StorageDiskGroup> diskGroups) {
            this.diskGroups = diskGroups;
        }

        /// <summary>
        /// Get_Type is named this way to stay clear of object.GetType, while the setter can keep
        /// the plain SetType name.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Gets the type associated with this instance.
        /// </summary>
        /// <return>type associated with this instance.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageMappingParams.Value;
        }

        /// <summary>
        /// Gets the data value associated with this instance.
        /// </summary>
        /// <return>data value associated with this instance.</return>
        public StructValue _GetDataValue() {
            // Each nested StorageProfileTarget or StorageDiskGroup in the lists is turned into a
            // data value through the field's declared list type when this runs.
            __origStructValue.SetField("available_storage_profiles",
                BindingsUtil.ToDataValue(availableStorageProfiles, _GetType().GetField("available_storage_profiles")));
            __origStructValue.SetField("available_disk_provisioning_types",
                BindingsUtil.ToDataValue(availableDiskProvisioningTypes, _GetType().GetField("available_disk_provisioning_types")));
            __origStructValue.SetField("target_profile",
                BindingsUtil.ToDataValue(targetProfile, _GetType().GetField("target_profile")));
            __origStructValue.SetField("target_provisioning_type",
                BindingsUtil.ToDataValue(targetProvisioningType, _GetType().GetField("target_provisioning_type")));
            // Disk groups each carry their own target profile and provisioning type, separate from
            // the record-wide target profile and provisioning type set just above.
            __origStructValue.SetField("disk_groups",
                BindingsUtil.ToDataValue(diskGroups, _GetType().GetField("disk_groups")));
            __origStructValue.SetField("type",
                BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate the data value for this instance.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if <code>data value</code> is that of a instance of <code>T</code>
        /// </summary>
        /// <paramref name="T">Subtype of IStructure identifying a vAPI structure</paramref>
        /// <returns>true if the dataValue is an instance of T,
        ///     false otherwise</returns>
        public bool _HasTypeNameOf < T > () where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the data value to an instance of given type if possible
        /// </summary>
        /// <paramref name="T">Subtype of IStructure identifying a vAPI structure</paramref>
        /// <returns>instance of given type</returns>
        public T _ConvertTo < T > () where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public sealed class Builder {
            private List<StorageProfileTarget> availableStorageProfiles;
            private List<DiskProvisioningType> availableDiskProvisioningTypes;
            private string targetProfile;
            private DiskProvisioningType targetProvisioningType;
            private List<StorageDiskGroup> diskGroups;
            private string type;

            public Builder() {
            }

            public Builder SetAvailableStorageProfiles(List<StorageProfileTarget> availableStorageProfiles) {
                this.availableStorageProfiles = availableStorageProfiles;
                return this;
            }

            public Builder SetAvailableDiskProvisioningTypes(List<DiskProvisioningType> availableDiskProvisioningTypes) {
                this.availableDiskProvisioningTypes = availableDiskProvisioningTypes;
                return this;
            }

            public Builder SetTargetProfile(string targetProfile) {
                this.targetProfile = targetProfile;
                return this;
            }

            public Builder SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
                this.targetProvisioningType = targetProvisioningType;
                return this;
            }

            /// <summary>
            /// The list is stored by reference, so the record built later shares it with whoever
            /// holds the list.
            /// </summary>
            public Builder SetDiskGroups(List<StorageDiskGroup> diskGroups) {
                this.diskGroups = diskGroups;
                return this;
            }

            public Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Build copies only references into the new record, so the built record and the
            /// builder share the same list instances.
            /// </summary>
            public StorageMappingParams Build() {
                StorageMappingParams _newStruct = new StorageMappingParams();
                _newStruct.SetAvailableStorageProfiles(this.availableStorageProfiles);
                _newStruct.SetAvailableDiskProvisioningTypes(this.availableDiskProvisioningTypes);
                _newStruct.SetTargetProfile(this.targetProfile);
                _newStruct.SetTargetProvisioningType(this.targetProvisioningType);
                _newStruct.SetDiskGroups(this.diskGroups);
                _newStruct.SetType(this.type);
                return _newStruct;
            }
        }

        /// <summary>
        ///
        /// <code>Object#equals(Object)</code>
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        ///
        /// <code>Object#hashCode()</code>
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        /// <summary>
        ///
        /// <code>Object#toString()</code>
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The type name comes from the storageMappingParams definition and stays fixed for the
            // life of the instance.
            return new StructValue(StructDefinitions.storageMappingParams.Value.Name);
        }
    }


    /// <summary>
    /// <para>The</para>
    /// <pre>StorageProfileTarget</pre>
    /// <para>class converts between the
    /// standard and the Client SDK
    /// bindings representations of this structure.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>This structure implements
    /// the <code>Structure</code>
    /// interface, so that it can be used
    /// with the API invocation.
    /// Also this structure implements the
    /// IStructure interface, so that it can
    /// be used with the
    /// <code>BindingsUtil.ToDataValue</code> and <code>BindingsUtil.ToBindingsObject</code> method.</para>
    /// </remarks>
    public sealed class StorageProfileTarget
        : IStaticStructure, IStructure {
        /// <summary>
        /// The id and name are plain strings with no checks here; validation against the struct
        /// definition happens only in _Validate.
        /// </summary>
        private string id;
        private string name;

        private readonly StructValue __origStructValue;

        public StorageProfileTarget() : this(CreateEmptyStructValue()) {
        }

        private StorageProfileTarget(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Gets the type associated with this instance.
        /// </summary>
        /// <return>type associated with this instance.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageProfileTarget.Value;
        }

        /// <summary>
        /// Gets the data value associated with this instance.
        /// </summary>
        /// <return>data value associated with this instance.</return>
        public StructValue _GetDataValue() {
            // Both fields are written on every call even when null, so a field cleared through a
            // setter is also cleared in the backing value.
            __origStructValue.SetField("id",
                BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name",
                BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate the data value for this instance.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if <code>data value</code> is that of a instance of <code>T</code>
        /// </summary>
        /// <paramref name="T">Subtype of IStructure identifying a vAPI structure</paramref>
        /// <returns>true if the dataValue is an instance of T,
        ///     false otherwise</returns>
        public bool _HasTypeNameOf < T > () where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the data value to an instance of given type if possible
        /// </summary>
        /// <paramref name="T">Subtype of IStructure identifying a vAPI structure</paramref>
        /// <returns>instance of given type</returns>
        public T _ConvertTo < T > () where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public sealed class Builder {
            private string id;
            private string name;

            public Builder() {
            }

            public Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// The built profile target has only id and name; no other state is carried over from
            /// the builder.
            /// </summary>
            public StorageProfileTarget Build() {
                StorageProfileTarget _newStruct = new StorageProfileTarget();
                _newStruct.SetId(this.id);
                _newStruct.SetName(this.name);
                return _newStruct;
            }
        }

        /// <summary>
        ///
        /// <code>Object#equals(Object)</code>
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        ///
        /// <code>Object#hashCode()</code>
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        /// <summary>
        ///
        /// <code>Object#toString()</code>
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The type name comes from the storageProfileTarget definition, which is what lets
            // this record sit in the available_storage_profiles list of StorageMappingParams.
            return new StructValue(StructDefinitions.storageProfileTarget.Value.Name);
        }
    }

}
