using System;
using System.Collections.Generic;


namespace evteto.vcenter.ovf {
    /// <remarks>
    /// Structure of generic argument for datastore mapping operation. Contain
    /// all information about OVF disk groups with ability to map them to target
    /// datastore with desired storage profile and disk provisioning.
    /// </remarks>
    public sealed class DatastoreMappingParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// All list fields are stored by reference. Sharing a list with the caller means later
        /// edits to it leak into this record.
        /// </summary>
        private List<StorageProfileTarget> availableStorageProfiles;
        /// <summary>
        /// Nullable so that "not reported" stays distinct from false.
        /// </summary>
        private Nullable<bool> storageProfilesEnabled;
        private List<DatastoreTarget> availableDatastores;
        private List<DiskProvisioningType> availableDiskProvisioningTypes;
        private string targetProfile;
        private string targetDatastore;
        /// <summary>
        /// Starts at the enum default, not null, even though the field is optional. So an unset
        /// value is still written to the wire as that default.
        /// </summary>
        private DiskProvisioningType targetProvisioningType;
        private List<DatastoreDiskGroup> diskGroups;
        private string type;
        /// <summary>
        /// The shared backing wire value that _GetDataValue updates in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty wire value named after the mapping params definition.
        /// </summary>
        public DatastoreMappingParams() : this(CreateEmptyStructValue()) {
        }

        private DatastoreMappingParams(evteto.vapi.data.StructValue origStructValue) {
            // Protects the readonly wire value that every conversion member reads without checks.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <remarks>
        /// List of the available storage profiles to be used for all virtual
        /// machines or virtual appliances backed by the current datastore
        /// mapping operation.
        /// </remarks>
        /// <return>
        /// List of the available storage profiles.
        /// </return>
        public List<StorageProfileTarget> GetAvailableStorageProfiles() {
            return this.availableStorageProfiles;
        }

        /// <remarks>
        /// List of the available storage profiles to be used for all virtual
        /// machines or virtual appliances backed by the current datastore
        /// mapping operation.
        /// </remarks>
        /// <param name="availableStorageProfiles">
        /// List of the available storage profiles.<term>optional</term>.
        /// </param>
        public void SetAvailableStorageProfiles(List<StorageProfileTarget> availableStorageProfiles) {
            this.availableStorageProfiles = availableStorageProfiles;
        }

        /// <remarks>
        /// true if storage profiles (spbm) are enabled
        /// </remarks>
        /// <return>
        /// bool true if storage profiles are enabled
        /// </return>
        public Nullable<bool> GetStorageProfilesEnabled() {
            return this.storageProfilesEnabled;
        }

        /// <remarks>
        /// true if storage profiles (spbm) are enabled
        /// </remarks>
        /// <param name="storageProfilesEnabled">
        /// bool true if storage profiles are
        /// enabled.<term>optional</term>.
        /// </param>
        public void SetStorageProfilesEnabled(Nullable<bool> storageProfilesEnabled) {
            this.storageProfilesEnabled = storageProfilesEnabled;
        }

        /// <remarks>
        /// List of the available datastores to be used for virtual machine or
        /// virtual appliances backed by the current datastore mapping
        /// operation.
        /// </remarks>
        /// <return>
        /// List of the available datastores.
        /// </return>
        public List<DatastoreTarget> GetAvailableDatastores() {
            return this.availableDatastores;
        }

        /// <remarks>
        /// List of the available datastores to be used for virtual machine or
        /// virtual appliances backed by the current datastore mapping
        /// operation.
        /// </remarks>
        /// <param name="availableDatastores">
        /// List of the available datastores.<term>optional</term>.
        /// </param>
        public void SetAvailableDatastores(List<DatastoreTarget> availableDatastores) {
            this.availableDatastores = availableDatastores;
        }

        /// <remarks>
        /// List of the available disk provisioning types.
        /// </remarks>
        /// <return>
        /// List of the available disk provisioning types.
        /// </return>
        public List<DiskProvisioningType> GetAvailableDiskProvisioningTypes() {
            return this.availableDiskProvisioningTypes;
        }

        /// <remarks>
        /// List of the available disk provisioning types.
        /// </remarks>
        /// <param name="availableDiskProvisioningTypes">
        /// List of the available disk provisioning
        /// types.<term>optional</term>.
        /// </param>
        public void SetAvailableDiskProvisioningTypes(List<DiskProvisioningType> availableDiskProvisioningTypes) {
            this.availableDiskProvisioningTypes = availableDiskProvisioningTypes;
        }

        /// <remarks>
        /// Storage profile defined for the current datastore mapping operation
        /// to reflect all OVF disk groups which could not be customized.
        /// </remarks>
        /// <return>
        /// Storage profile for default OVF disk group.
        /// </return>
        public string GetTargetProfile() {
            return this.targetProfile;
        }

        /// <remarks>
        /// Storage profile defined for the current datastore mapping operation
        /// to reflect all OVF disk groups which could not be customized.
        /// </remarks>
        /// <param name="targetProfile">
        /// Storage profile for default OVF disk group.<term>optional</term>.
        /// </param>
        public void SetTargetProfile(string targetProfile) {
            this.targetProfile = targetProfile;
        }

        /// <remarks>
        /// Datastore defined for the current datastore mapping operation to
        /// reflect all OVF disk groups which could not be customized.
        /// </remarks>
        /// <return>
        /// Datastore Mapping Operation Target Datastore
        /// </return>
        public string GetTargetDatastore() {
            return this.targetDatastore;
        }

        /// <remarks>
        /// Datastore defined for the current datastore mapping operation to
        /// reflect all OVF disk groups which could not be customized.
        /// </remarks>
        /// <param name="targetDatastore">
        /// datastore mapping operation target
        /// datastore
        /// </param>
        public void SetTargetDatastore(string targetDatastore) {
            this.targetDatastore = targetDatastore;
        }

        /// <remarks>
        /// Target provisioning type defined for the current datastore mapping
        /// operation to reflect all OVF disk groups which could not be
        /// customized.
        /// </remarks>
        /// <return>
        /// Target provisioning type for default OVF disk groups.
        /// </return>
        public DiskProvisioningType GetTargetProvisioningType() {
            return this.targetProvisioningType;
        }

        /// <remarks>
        /// Target provisioning type defined for the current datastore mapping
        /// operation to reflect all OVF disk groups which could not be
        /// customized.
        /// </remarks>
        /// <param name="targetProvisioningType">
        /// Target provisioning type for default OVF disk
        /// groups.<term>optional</term>.
        /// </param>
        public void SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
            this.targetProvisioningType = targetProvisioningType;
        }

        /// <remarks>
        /// List of all OVF disk groups.
        /// </remarks>
        /// <return>
        /// List of all OVF disk groups.
        /// </return>
        public List<DatastoreDiskGroup> GetDiskGroups() {
            return this.diskGroups;
        }

        /// <remarks>
        /// List of all OVF disk groups.
        /// </remarks>
        /// <param name="diskGroups">
        /// List of all OVF disk groups.<term>optional</term>.
        /// </param>
        public void SetDiskGroups(List<DatastoreDiskGroup> diskGroups) {
            this.diskGroups = diskGroups;
        }

        /// <remarks>
        /// Source type of the data.
        /// </remarks>
        /// <return>
        /// String denominating the different OVF sources.
        /// </return>
        public string Get_Type() {
            return this.type;
        }

        /// <remarks>
        /// Source type of the data.
        /// </remarks>
        /// <param name="type">
        /// String denominating the different OVF sources.<term>required</term>.
        /// </param>
        public void SetType(string type) {
            this.type = type;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.datastoreMappingParams.Value;
        }

        /// <summary>
        /// Writes all nine fields into the stored wire value and returns it, not a copy. Callers
        /// holding the result see it change on the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("available_storage_profiles", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.availableStorageProfiles, _GetType().GetField("available_storage_profiles")));
            this.__origStructValue.SetField("storage_profiles_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageProfilesEnabled, _GetType().GetField("storage_profiles_enabled")));
            this.__origStructValue.SetField("available_datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.availableDatastores, _GetType().GetField("available_datastores")));
            this.__origStructValue.SetField("available_disk_provisioning_types", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.availableDiskProvisioningTypes, _GetType().GetField("available_disk_provisioning_types")));
            this.__origStructValue.SetField("target_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targetProfile, _GetType().GetField("target_profile")));
            this.__origStructValue.SetField("target_datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targetDatastore, _GetType().GetField("target_datastore")));
            // The enum is always written, even if never set, because a value type cannot be null.
            this.__origStructValue.SetField("target_provisioning_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targetProvisioningType, _GetType().GetField("target_provisioning_type")));
            // Each disk group in the list is converted here. A null entry or an unvalidated group
            // surfaces only when the whole structure is validated.
            this.__origStructValue.SetField("disk_groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskGroups, _GetType().GetField("disk_groups")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Calling this refreshes the stored wire value as a side effect, which also changes what
        /// ToString shows.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Depends only on the struct name given at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegated equality and hashing cover the list fields too. Editing a shared list changes
        /// the hash without any setter being called.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Reads the stored wire value, which is current only after _GetDataValue or _Validate
            // has run.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.datastoreMappingParams.Value.Name);
        }

        /// <summary>
        /// Multi-step fluent builder for the Datastore Mapping Parameters
        /// </summary>
        ///
        /// Required parameters can only be set in the initial step,while
        /// optional parameters can be set in any intermediate step, including
        /// the initial step. Finally call the build() method as soon as you
        /// are done setting the required fields and all the fields that
        /// you're interested in.
        ///
        public sealed class Builder {
            private List<StorageProfileTarget> availableStorageProfiles;
            private Nullable<bool> storageProfilesEnabled;
            private List<DatastoreTarget> availableDatastores;
            private List<DiskProvisioningType> availableDiskProvisioningTypes;
            private string targetProfile;
            private string targetDatastore;
            private DiskProvisioningType targetProvisioningType;
            private List<DatastoreDiskGroup> diskGroups;
            private string type;
            /// <summary>
            /// Multi-step fluent builder for the Datastore Mapping Parameters
            /// </summary>
            ///
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            ///
            public Builder() {
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="availableStorageProfiles">
            /// List of the available storage
            /// profiles.<term>optional</term>
            /// List of the available storage profiles to be used for all
            /// virtual machines or virtual appliances backed by the current
            /// datastore mapping operation.
            /// </param>
            public DatastoreMappingParams.Builder SetAvailableStorageProfiles(List<StorageProfileTarget> availableStorageProfiles) {
                this.availableStorageProfiles = availableStorageProfiles;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="storageProfilesEnabled">
            /// bool true if storage profiles
            /// are enabled.<term>optional</term>
            /// true if storage profiles (spbm) are enabled
            /// </param>
            public DatastoreMappingParams.Builder SetStorageProfilesEnabled(Nullable<bool> storageProfilesEnabled) {
                this.storageProfilesEnabled = storageProfilesEnabled;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="availableDatastores">
            /// List of the available
            /// datastores.<term>optional</term>
            /// List of the available datastores to be used for virtual machine
            /// or virtual appliances backed by the current datastore mapping
            /// operation.
            /// </param>
            public DatastoreMappingParams.Builder SetAvailableDatastores(List<DatastoreTarget> availableDatastores) {
                this.availableDatastores = availableDatastores;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="availableDiskProvisioningTypes">
            /// List of the available disk
            /// provisioning
            /// types.<term>optional</term>
            /// List of the available disk provisioning types.
            /// </param>
            public DatastoreMappingParams.Builder SetAvailableDiskProvisioningTypes(List<DiskProvisioningType> availableDiskProvisioningTypes) {
                this.availableDiskProvisioningTypes = availableDiskProvisioningTypes;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="targetProfile">
            /// Storage profile for default OVF disk
            /// group.<term>optional</term>
            /// Storage profile defined for the current datastore mapping
            /// operation to reflect all OVF disk groups which could not be
            /// customized.
            /// </param>
            public DatastoreMappingParams.Builder SetTargetProfile(string targetProfile) {
                this.targetProfile = targetProfile;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="targetDatastore">
            /// datastore mapping operation target
            /// datastore
            /// </param>
            public DatastoreMappingParams.Builder SetTargetDatastore(string targetDatastore) {
                this.targetDatastore = targetDatastore;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="targetProvisioningType">
            /// Target provisioning type for default OVF
            /// disk
            /// groups.<term>optional</term>
            /// Target provisioning type defined for the current datastore
            /// mapping operation to reflect all OVF disk groups which could not
            /// be customized.
            /// </param>
            public DatastoreMappingParams.Builder SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
                this.targetProvisioningType = targetProvisioningType;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="diskGroups">
            /// List of all OVF disk
            /// groups.<term>optional</term>
            /// List of all OVF disk groups.
            /// </param>
            public DatastoreMappingParams.Builder SetDiskGroups(List<DatastoreDiskGroup> diskGroups) {
                this.diskGroups = diskGroups;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="type">
            /// String denominating the different OVF
            /// sources.<term>required</term>
            /// Source type of the data.
            /// </param>
            public DatastoreMappingParams.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Build the DatastoreMappingParams instance.
            /// </summary>
            /// <return>
            /// The DatastoreMappingParams instance.
            /// </return>
            public DatastoreMappingParams Build() {
                // Copies the builder's references into a new record. The lists are shared between
                // the builder and every record it builds.
                var datastoreMappingParams = new DatastoreMappingParams();
                datastoreMappingParams.SetAvailableStorageProfiles(this.availableStorageProfiles);
                datastoreMappingParams.SetStorageProfilesEnabled(this.storageProfilesEnabled);
                datastoreMappingParams.SetAvailableDatastores(this.availableDatastores);
                datastoreMappingParams.SetAvailableDiskProvisioningTypes(this.availableDiskProvisioningTypes);
                datastoreMappingParams.SetTargetProfile(this.targetProfile);
                datastoreMappingParams.SetTargetDatastore(this.targetDatastore);
                datastoreMappingParams.SetTargetProvisioningType(this.targetProvisioningType);
                datastoreMappingParams.SetDiskGroups(this.diskGroups);
                datastoreMappingParams.SetType(this.type);
                // Returned without validation. Run _Validate before use to catch a missing type.
                return datastoreMappingParams;
            }
        }
    }
}
