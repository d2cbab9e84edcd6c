namespace evteto.vcenter.namespace_management {



/// <summary>
/// Workload storage configuration</summary>
public sealed class WorkloadsStorageConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Defines the parameters for managing cloud native file volumes.
    /// </summary>
    private CNSFileConfig cloudNativeFileVolume;

    /// <summary>
    /// Name or identifier of a storage policy. This policy will be used to place
    /// vSphere Pod ephemeral disks.
    /// </summary>
    private string ephemeralStoragePolicy;

    /// <summary>
    /// Name or identifier of a storage policy. This policy will be used to place
    /// vSphere Pod container images.
    /// </summary>
    private string imageStoragePolicy;

    /// <summary>
    /// The fields and field values of this structure instance.
    ///
    /// <p>
    /// An implementation of <see cref="WorkloadsStorageConfig"/> should
    /// use this field to store the value of all the fields in this
    /// structure.
    ///
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor to create mutable instance of structure using builder
    /// interface
    ///
    /// <p>
    /// Implementations of this interface should provide all fields of the
    /// structure to be defaulted(including optional, set to null) and builder
    /// should use this constructor always.
    ///
    /// </summary>
    public WorkloadsStorageConfig() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor to create instance from <c>StructValue</c>
    ///
    /// <p>
    /// Implementations of this interface should not assume all the
    /// fields are present because <c>StructValue</c>
    /// could be result of a union and unknown structure where only metadata
    /// might be present.
    ///
    /// </summary>
    private WorkloadsStorageConfig(evteto.vapi.data.StructValue origStructValue) {
        // The held StructValue carries the type name and is written to by _GetDataValue, so a null
        // one is refused here instead of failing later.
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        // Readonly, so the instance keeps this one StructValue for its whole life and only its
        // contents change.
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Defines the parameters for managing cloud native file volumes.
    /// </summary>
    /// <return>The present value of <c>cloudNativeFileVolume</c>.</return>
    public evteto.vcenter.namespace_management.CNSFileConfig GetCloudNativeFileVolume() {
        // Null until set, and also null when a builder never set it.
        return this.cloudNativeFileVolume;
    }

    /// <summary>
    /// Defines the parameters for managing cloud native file volumes.
    /// </summary>
    /// <param name="value"> Defines the parameters for managing cloud native file volumes.</param>
    public void SetCloudNativeFileVolume(evteto.vcenter.namespace_management.CNSFileConfig cloudNativeFileVolume) {
        // Stores the reference only and accepts null. The held StructValue is not updated until
        // _GetDataValue runs.
        this.cloudNativeFileVolume = cloudNativeFileVolume;
    }

    /// <summary>
    /// Name or identifier of a storage policy. This policy will be used to place
    /// vSphere Pod ephemeral disks.
    /// </summary>
    /// <return>The present value of <c>ephemeralStoragePolicy</c>.</return>
    public string GetEphemeralStoragePolicy() {
        return this.ephemeralStoragePolicy;
    }

    /// <summary>
    /// Name or identifier of a storage policy. This policy will be used to place
    /// vSphere Pod ephemeral disks.
    /// </summary>
    /// <param name="value"> Name or identifier of a storage policy. This policy will be used to place
    /// vSphere Pod ephemeral disks.</param>
    public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
        this.ephemeralStoragePolicy = ephemeralStoragePolicy;
    }

    /// <summary>
    /// Name or identifier of a storage policy. This policy will be used to place
    /// vSphere Pod container images.
    /// </summary>
    /// <return>The present value of <c>imageStoragePolicy</c>.</return>
    public string GetImageStoragePolicy() {
        return this.imageStoragePolicy;
    }

    /// <summary>
    /// Name or identifier of a storage policy. This policy will be used to place
    /// vSphere Pod container images.
    /// </summary>
    /// <param name="value"> Name or identifier of a storage policy. This policy will be used to place
    /// vSphere Pod container images.</param>
    public void SetImageStoragePolicy(string imageStoragePolicy) {
        this.imageStoragePolicy = imageStoragePolicy;
    }

    /// <summary>
    /// Return the VAPI type of the structure.
    /// </summary>
    /// <return>
    /// The <c>com.evteto.vapi.core.Type</c> instance corresponding
    /// to this structure with all type parameters, if any, as active as.
    /// </return>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The shared StructType is built on first access through the Lazy and reused afterwards.
        return evteto.vcenter.namespace_management.StructDefinitions.workloadsStorageConfig.Value;
    }

    /// <summary>
    /// Return the binding value of the structure instance.
    /// </summary>
    /// <return>
    /// The <c>com.evteto.vapi.data.StructValue</c> instance created from
    /// all the fields provided in the constructor.
    /// </return>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Every call writes the three setter-held fields into the same StructValue and returns
        // that object, not a copy, so a result taken earlier changes when this runs again. The key
        // strings must match the field names in the workloadsStorageConfig definition.
        __origStructValue.SetField("cloud_native_file_volume", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cloudNativeFileVolume, this._GetType().GetField("cloud_native_file_volume")));
        __origStructValue.SetField("ephemeral_storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ephemeralStoragePolicy, this._GetType().GetField("ephemeral_storage_policy")));
        __origStructValue.SetField("image_storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.imageStoragePolicy, this._GetType().GetField("image_storage_policy")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates the data of the instance.
    /// </summary>
    public void _Validate() {
        // Goes through _GetDataValue so the current setter values are what get validated. As a
        // side effect, they are also written into the held StructValue.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Ensure that the actual mime-type in the StructValue is as expected.
    ///
    /// <p>
    /// For example, if this type represents a structure "Person"
    /// and the actual structure defined by the StructValue is of type
    /// "Employee," then Person is considered to be assignment
    /// compatible with Employee, so this method returns without
    /// throwing.
    ///
    /// <p>
    /// At the time structure is being assigned to this structure, then
    /// this method should be invoked to type check against actual
    /// structure.
    ///
    /// </summary>
    /// <param name="expected"> The structure type expected as the metadata.</param>
    /// <exception cref="System.ArgumentException">
    /// If the input type is note assignment compatible with this
    /// structure type.
    /// </exception>
    /// <exception cref="System.NullReferenceException">
    /// If the input parameter is null.
    /// </exception>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Checks the type name stored in the held StructValue, not the setter-held field values.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Ensure that the actual mime-type in the StructValue is as expected.
    ///
    /// <p>
    /// For example, if this type represents a structure "Person"
    /// and the actual structure defined by the StructValue is of type
    /// "Employee," then Person is considered to be assignment
    /// compatible with Employee, so this method returns without
    /// throwing.
    ///
    /// <p>
    /// At the time structure is being assigned to this structure, then
    /// this method should be invoked to type check against actual
    /// structure.
    ///
    /// <param name="T">
    /// The target type to which Structure should be converted.
    /// </param>
    /// </summary>
    /// <param name="expected"> The structure type expected as the metadata.</param>
    /// <exception cref="System.ArgumentException">
    /// If the input type is not assignment compatible with this
    /// structure type.
    /// </exception>
    /// <exception cref="System.NullReferenceException">
    /// If the input parameter <c>expected</c> is null.
    /// </exception>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // Hands over the whole instance, unlike _HasTypeNameOf, which passes only the held
        // StructValue.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Tests the specified object is equal to this instance.
    /// </summary>
    /// <param name="object"> The object to which this instance is compared</param>
    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil and should be changed together to
        // stay consistent.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes the hash code of this instance.
    /// </summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Converts this instance to <c>System.String</c>.
    /// </summary>
    /// <return> A string representation of this instance.</return>
    public override string ToString() {
        // Formats the held StructValue, which only picks up setter values once _GetDataValue has
        // run. For an instance made by the default constructor, that is just the type name until
        // then.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// Naming the new value after the type definition gives it the type name that _HasTypeNameOf
    /// checks. Fields are added only when _GetDataValue runs.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.StructDefinitions.workloadsStorageConfig.Value.Name);
    }

    /// <summary>
    /// Structure Builder is used to build <c>WorkloadsStorageConfig</c> instance.
    /// </summary>
    public sealed class Builder {

        /// <summary>
        /// Mirrors the structure's three fields. Any that are left unset reach the built instance
        /// as null.
        /// </summary>
        private evteto.vcenter.namespace_management.CNSFileConfig cloudNativeFileVolume;
        private string ephemeralStoragePolicy;
        private string imageStoragePolicy;

        /// <summary>
        /// Constructor of
        /// <c>Builder</c>
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Defines the parameters for managing cloud native file volumes.
        /// </summary>
        /// <param name="cloudNativeFileVolume">Defines the parameters for managing cloud native file volumes.</param>
        /// <return>Builder instance for this structure.</return>
        ///
        public WorkloadsStorageConfig.Builder SetCloudNativeFileVolume(evteto.vcenter.namespace_management.CNSFileConfig cloudNativeFileVolume) {
            this.cloudNativeFileVolume = cloudNativeFileVolume;
            return this;
        }

        /// <summary>
        /// Name or identifier of a storage policy. This policy will be used to place
        /// vSphere Pod ephemeral disks.
        /// </summary>
        /// <param name="ephemeralStoragePolicy">Name or identifier of a storage policy. This policy will be used to place
        /// vSphere Pod ephemeral disks.</param>
        /// <return>Builder instance for this structure.</return>
        ///
        public WorkloadsStorageConfig.Builder SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
            this.ephemeralStoragePolicy = ephemeralStoragePolicy;
            return this;
        }

        /// <summary>
        /// Name or identifier of a storage policy. This policy will be used to place
        /// vSphere Pod container images.
        /// </summary>
        /// <param name="imageStoragePolicy">Name or identifier of a storage policy. This policy will be used to place
        /// vSphere Pod container images.</param>
        /// <return>Builder instance for this structure.</return>
        ///
        public WorkloadsStorageConfig.Builder SetImageStoragePolicy(string imageStoragePolicy) {
            this.imageStoragePolicy = imageStoragePolicy;
            return this;
        }

        /// <summary>
        /// Builds a new <c>WorkloadsStorageConfig</c> instance
        /// </summary>
        /// <return>
        /// Newly built <c>WorkloadsStorageConfig</c> instance
        /// </return>
        public WorkloadsStorageConfig Build() {
            // Each call makes a fresh instance, so one builder can produce several. The
            // CNSFileConfig reference is shared between builder and result, not copied.
            var result = new WorkloadsStorageConfig();
            result.SetCloudNativeFileVolume(this.cloudNativeFileVolume);
            result.SetEphemeralStoragePolicy(this.ephemeralStoragePolicy);
            result.SetImageStoragePolicy(this.imageStoragePolicy);
            return result;
        }
    }
}
}
