/*
 * Holds three storage settings as plain fields: a CNSFileConfig for cloud native file volumes and
 * two storage policy strings. Each instance also owns one StructValue, created empty from the name
 * of the lazily built workloadsStorageConfig definition. The setters change only the fields.
 * _GetDataValue copies every field into that StructValue under its underscored wire name, and
 * _Validate checks the result against the definition. The nested Builder gathers the same three
 * values and copies them into a new instance when Build is called.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
    public sealed class WorkloadsStorageConfig : IStaticStructure {
        
        private CNSFileConfig cloudNativeFileVolume;
        private string ephemeralStoragePolicy;
        private string imageStoragePolicy;
        /// <summary>
        /// The same StructValue is written in place and returned by every _GetDataValue call, so
        /// callers get this one object each time rather than a fresh copy.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes this instance with default values.
        /// </summary>    
        public WorkloadsStorageConfig() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null struct so every other member can use __origStructValue without checks;
        /// the public constructor passes a fresh empty struct named after the type definition.
        /// </summary>
        private WorkloadsStorageConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the value of {@term field cloudNativeFileVolume}
		/// @return evteto.vcenter.namespace_management.supervisors.CNSFileConfig
        /// </summary>        
        public CNSFileConfig GetCloudNativeFileVolume() {
            return cloudNativeFileVolume;
        }
        /// <summary>
        /// Sets the value of {@term field cloudNativeFileVolume}
        /// @param cloudNativeFileVolume New value of the field.
        /// </summary>        
        public void SetCloudNativeFileVolume(CNSFileConfig cloudNativeFileVolume) {
            this.cloudNativeFileVolume = cloudNativeFileVolume;
        }
        /// <summary>
        /// Gets the value of {@term field ephemeralStoragePolicy}
		/// @return string
        /// </summary>        
        public string GetEphemeralStoragePolicy() {
            return ephemeralStoragePolicy;
        }
        /// <summary>
        /// Sets the value of {@term field ephemeralStoragePolicy}
        /// @param ephemeralStoragePolicy New value of the field.
        /// </summary>        
        public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
            this.ephemeralStoragePolicy = ephemeralStoragePolicy;
        }
        /// <summary>
        /// Gets the value of {@term field imageStoragePolicy}
		/// @return string
        /// </summary>        
        public string GetImageStoragePolicy() {
            return imageStoragePolicy;
        }
        /// <summary>
        /// Sets the value of {@term field imageStoragePolicy}
        /// @param imageStoragePolicy New value of the field.
        /// </summary>        
        public void SetImageStoragePolicy(string imageStoragePolicy) {
            this.imageStoragePolicy = imageStoragePolicy;
        }
        /// <summary>
        /// Reads the lazily created definition; the first call anywhere builds it, and later calls
        /// reuse the same StructType.
        /// </summary>
        public StructType _GetType() {
            return (StructType) StructDefinitions.workloadsStorageConfig.Value;
        }
        /// <summary>
        /// Each field is converted against its own field type from the definition before it is
        /// stored. For example, after SetEphemeralStoragePolicy("gold"), this call writes the
        /// converted value under "ephemeral_storage_policy". Values are refreshed only here, so the
        /// struct lags behind the setters until this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("cloud_native_file_volume", BindingsUtil.ToDataValue(cloudNativeFileVolume, _GetType().GetField("cloud_native_file_volume")));
            __origStructValue.SetField("ephemeral_storage_policy", BindingsUtil.ToDataValue(ephemeralStoragePolicy, _GetType().GetField("ephemeral_storage_policy")));
            __origStructValue.SetField("image_storage_policy", BindingsUtil.ToDataValue(imageStoragePolicy, _GetType().GetField("image_storage_policy")));
            return __origStructValue;
        }
        /// <summary>
        /// Calls _GetDataValue first, so validation sees the current field values rather than
        /// whatever the struct last held.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the stored struct directly, without calling _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
            /// <summary>
            /// Builds the empty struct from the definition's name; reaching for .Value forces the
            /// lazy definition to be constructed if it was not already.
            /// </summary>
            private static StructValue CreateEmptyStructValue () {
            return new StructValue(StructDefinitions.workloadsStorageConfig.Value.Name);
        }

        /// <summary>
        /// No value is required up front, unlike builders whose constructors take mandatory fields.
        /// Each setter returns the builder so calls can be chained.
        /// </summary>
        public sealed class Builder {

            private CNSFileConfig cloudNativeFileVolume;
            private string ephemeralStoragePolicy;
            private string imageStoragePolicy;
            public Builder() {
            }
            public Builder SetCloudNativeFileVolume(CNSFileConfig cloudNativeFileVolume) {
                this.cloudNativeFileVolume = cloudNativeFileVolume;
                return this;
            }
            public Builder SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                return this;
            }
            public Builder SetImageStoragePolicy(string imageStoragePolicy) {
                this.imageStoragePolicy = imageStoragePolicy;
                return this;
            }
            /// <summary>
            /// Creates a new instance through the public constructor and copies the three values
            /// with its setters, so each call returns a separate object and the builder can be
            /// reused.
            /// </summary>
            public WorkloadsStorageConfig Build() {
                WorkloadsStorageConfig v = new WorkloadsStorageConfig();
                v.SetCloudNativeFileVolume(cloudNativeFileVolume);
                v.SetEphemeralStoragePolicy(ephemeralStoragePolicy);
                v.SetImageStoragePolicy(imageStoragePolicy);
                return v;
            }
        } 
    }
}
