using System;


namespace evteto.vcenter.ovf {
    /// <summary>
    /// This class describes an allowed storage profile target for a virtual
    /// machine or a virtual appliance.
    /// </summary>
    public sealed class DatastoreDiskGroup : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Null until set. A missing required id is detected only by _Validate.
        /// </summary>
        private string id;
        private string name;
        private string description;
        private string targetProfile;
        private string targetDatastore;
        /// <summary>
        /// Holds whatever DiskProvisioningType defaults to until set. Nothing here distinguishes
        /// "unset" from that default.
        /// </summary>
        private DiskProvisioningType targetProvisioningType;
        /// <summary>
        /// The backing wire value, reused across calls to _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Builds an empty wire value from the disk group definition name.
        /// </summary>
        public DatastoreDiskGroup() : this(CreateEmptyStructValue()) {
        }

        private DatastoreDiskGroup(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null wire value, since later members read it without checks.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// OVF disk group id.
        /// </summary>
        /// <return>
        /// String representing OVF disk group id.
        /// </return>
        public string GetId() {
            return this.id;
        }

        /// <summary>
        /// OVF disk group id.
        /// </summary>
        /// <param name="id">
        /// String representing OVF disk group id.<term>required</term>.
        /// </param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// OVF disk group name.
        /// </summary>
        /// <return>
        /// String representing OVF disk group name.
        /// </return>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// OVF disk group name.
        /// </summary>
        /// <param name="name">
        /// String representing OVF disk group name.<term>optional</term>.
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// OVF disk group description.
        /// </summary>
        /// <return>
        /// OVF disk group description.
        /// </return>
        public string GetDescription() {
            return this.description;
        }

        /// <summary>
        /// OVF disk group description.
        /// </summary>
        /// <param name="description">
        /// OVF disk group description.<term>optional</term>.
        /// </param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Storage profile defined for OVF disk group.
        /// </summary>
        /// <return>
        /// Storage profile defined for OVF disk group.
        /// </return>
        public string GetTargetProfile() {
            return this.targetProfile;
        }

        /// <summary>
        /// Storage profile defined for OVF disk group.
        /// </summary>
        /// <param name="targetProfile">
        /// Storage profile defined for OVF disk group.<term>required</term>.
        /// </param>
        public void SetTargetProfile(string targetProfile) {
            this.targetProfile = targetProfile;
        }

        /// <summary>
        /// OVF disk group datastore
        /// </summary>
        /// <return>
        /// OVF disk group datastore
        /// </return>
        public string GetTargetDatastore() {
            return this.targetDatastore;
        }

        /// <summary>
        /// OVF disk group datastore
        /// </summary>
        /// <param name="targetDatastore">
        /// OVF disk group datastore
        /// </param>
        public void SetTargetDatastore(string targetDatastore) {
            // No required or optional mark is shown for this field. It is converted like the
            // others, and an unset value goes out as null.
            this.targetDatastore = targetDatastore;
        }

        /// <summary>
        /// target provisioning type.
        /// </summary>
        /// <return>
        /// DiskProvisioningType representing the target provisioning type for
        /// this OVF virtual disk.
        /// </return>
        public DiskProvisioningType GetTargetProvisioningType() {
            return this.targetProvisioningType;
        }

        /// <summary>
        /// target provisioning type.
        /// </summary>
        /// <param name="targetProvisioningType">
        /// DiskProvisioningType representing the target provisioning type for
        /// this OVF virtual disk.<term>required</term>.
        /// </param>
        public void SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
            this.targetProvisioningType = targetProvisioningType;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.datastoreDiskGroup.Value;
        }

        /// <summary>
        /// Copies all six fields into the stored wire value and returns that same object. Repeated
        /// calls overwrite the fields rather than accumulating them.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("target_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targetProfile, _GetType().GetField("target_profile")));
            this.__origStructValue.SetField("target_datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targetDatastore, _GetType().GetField("target_datastore")));
            // The enum value is converted through its field definition, so it must be one the
            // definition accepts for validation to pass.
            this.__origStructValue.SetField("target_provisioning_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targetProvisioningType, _GetType().GetField("target_provisioning_type")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the wire value, then validates it. This is where missing required fields are
        /// reported.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Answers from the struct name fixed at construction, not from the field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegated equality and hashing. Any mutation after the instance is placed in a hashed
        /// collection changes its hash.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Shows the wire value as of the last refresh, not necessarily the current fields.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.datastoreDiskGroup.Value.Name);
        }

        /// <summary>
        /// Multi-step fluent builder for the Datastore Disk Group
        /// </summary>
        ///
        /// Required parameters can only be set in the initial step,while
        /// optional parameters can be set in any intermediate step, including
        /// the initial step. Finally call the build() method as soon as you
        /// are done setting the required fields and all the fields that
        /// you're interested in.
        ///
        public sealed class Builder {
            private string id;
            private string name;
            private string description;
            private string targetProfile;
            private string targetDatastore;
            private DiskProvisioningType targetProvisioningType;
            /// <summary>
            /// Multi-step fluent builder for the Datastore Disk Group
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
            /// <param name="id">
            /// String representing OVF disk group
            /// id.<term>required</term>
            /// OVF disk group id.
            /// </param>
            public DatastoreDiskGroup.Builder SetId(string id) {
                this.id = id;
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
            /// <param name="name">
            /// String representing OVF disk group
            /// name.<term>optional</term>
            /// OVF disk group name.
            /// </param>
            public DatastoreDiskGroup.Builder SetName(string name) {
                this.name = name;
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
            /// <param name="description">
            /// OVF disk group
            /// description.<term>optional</term>
            /// OVF disk group description.
            /// </param>
            public DatastoreDiskGroup.Builder SetDescription(string description) {
                this.description = description;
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
            /// Storage profile defined for OVF disk
            /// group.<term>required</term>
            /// Storage profile defined for OVF disk group.
            /// </param>
            public DatastoreDiskGroup.Builder SetTargetProfile(string targetProfile) {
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
            /// target datastore
            /// </param>
            public DatastoreDiskGroup.Builder SetTargetDatastore(string targetDatastore) {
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
            /// DiskProvisioningType representing the target
            /// provisioning
            /// type.<term>required</term>
            /// target provisioning type.
            /// </param>
            public DatastoreDiskGroup.Builder SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
                this.targetProvisioningType = targetProvisioningType;
                return this;
            }

            /// <summary>
            /// Build the Datastore Disk Group instance.
            /// </summary>
            /// <return>
            /// The Datastore Disk Group instance.
            /// </return>
            public DatastoreDiskGroup Build() {
                // A new record each call, filled through the public setters. Unset builder fields
                // become null or the enum default.
                var datastoreDiskGroup = new DatastoreDiskGroup();
                datastoreDiskGroup.SetId(this.id);
                datastoreDiskGroup.SetName(this.name);
                datastoreDiskGroup.SetDescription(this.description);
                datastoreDiskGroup.SetTargetProfile(this.targetProfile);
                datastoreDiskGroup.SetTargetDatastore(this.targetDatastore);
                datastoreDiskGroup.SetTargetProvisioningType(this.targetProvisioningType);
                return datastoreDiskGroup;
            }
        }
    }
}
