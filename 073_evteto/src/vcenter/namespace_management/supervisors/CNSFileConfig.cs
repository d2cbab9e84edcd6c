using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System.IO;



namespace evteto.vcenter.namespace_management.supervisors {
    /**
     * CNS File Service Configuration specification to enable CNS file service on
     * given Supervisor.
     * @jsonSchema {
     *   "$schema": "http://json-schema.org/schema#",
     *   "type": "object",
     *   "id":
     * "urn:evteto:vapi:structure:com.evteto.vcenter.namespace_management.supervisors.cns_file_config_create_spec",
     *   "properties": {
     *     "vsan_clusters": {
     *       "type": "array",
     *       "items": {
     *         "type": "identifier",
     *         "resourceTypes": "ClusterComputeResource"
     *       }
     *     }
     *   },
     *   "required": ["vsan_clusters"]
     * }
     */
    public sealed class CNSFileConfig : IStaticStructure {
        /// <summary>
        /// The schema types each entry as an identifier of a ClusterComputeResource, and the
        /// vsan_clusters field is required.
        /// </summary>
        private List<String> vsanClusters;
        private readonly StructValue __origStructValue;
        /**
         * Default constructor of CNSFileConfig
         */
        public CNSFileConfig() : this(CreateEmptyStructValue()) {
        }
        /**
         * Populates all the properties of this class from data
         * {@link StructValue}
         * @throws NullReferenceException if origStructValue is null
         */
        private CNSFileConfig(StructValue origStructValue) {
            // A null value is rejected here, so later field writes and type-name lookups on the
            // stored value cannot hit null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // The instance keeps this one StructValue for its whole life. _GetDataValue writes
            // into it, and the type-name check and ToString read from it.
            __origStructValue = origStructValue;
        }
        /**
         * Builder class to create instance of
         * evteto.vcenter.namespace_management.supervisors.CNSFileConfig
         */
        public sealed class Builder {
            private List<String> vsanClusters;
            /**
             * Builder class constructor
             * @param vsanClusters List of namespace clusters available in the given
             * Supervisor
             */
            public Builder(List<String> vsanClusters ) {
                // The list is kept by reference, so changes made to it after Build show through
                // the built instance.
                this.vsanClusters  = vsanClusters;
            }
            /**
             * Method to build evteto.vcenter.namespace_management.supervisors.CNSFileConfig
             * Instance of
             * evteto.vcenter.namespace_management.supervisors.CNSFileConfig
             */
            public CNSFileConfig Build() {
                var __result = new CNSFileConfig();
                // Build goes through the setter on a fresh instance, so the result has the same
                // empty starting value as the default constructor.
                __result.SetVsanClusters(vsanClusters);
                return __result;
            }
        }
        /**
         * Get the vsanClusters carried by this instance
         */
        public List<String> GetVsanClusters() {
            return vsanClusters;
        }
        /**
         * Set the vsanClusters carried by this instance
         * @param vsanClusters List of namespace clusters available in the given
         * Supervisor
         */
        public void SetVsanClusters(List<String> vsanClusters) {
            // The list is stored as given, with no copy and no null check.
            this.vsanClusters = vsanClusters;
        }
        /**
         * Returns the vAPI type of the structure
         * @return Type representing the structure.
         */
        public StructType _GetType() {
            return StructDefinitions.CNSFileConfig.Value;
        }
        /**
         * Returns the vAPI data value of the structure
         * @return {@link StructValue} representing the structure.
         */
        public StructValue _GetDataValue() {
            // Every call copies the current vsanClusters into the stored value. It returns that
            // same instance rather than a new one, so each call overwrites the previous field
            // value.
            __origStructValue.SetField("vsan_clusters", BindingsUtil.ToDataValue(vsanClusters,
                        _GetType().GetField("vsan_clusters")));
            return __origStructValue;
        }
        /**
         * Validates the structure.
         * @throws ConstraintViolation if the structure is not valid.
         */
        public void _Validate() {
            // Validation checks the value that _GetDataValue builds, so it sees the list as it
            // stands after the latest SetVsanClusters call.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * Checks if the structure has a reference to the type definition of the
         * structure represented by the type parameter.
         * <p>
         * The method uses the type name information in the underlying
         * {@link StructValue} to find if the structure was derived from the type
         * represented by the type parameter.
         * <T> Type of the structure to check if the referential type is
         * pointing to.
         * @return True if the structure was derived from the type represented by
         * the type parameter, otherwise false.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /**
         * Converts the current reference to {@code IStructure} type.
         * <p>
         * The method uses the type name from the underlying {@link StructValue}
         * and converts the current instance to a corresponding strongly typed
         * instance.
         * @param <T> the strongly typed structure class type representing the
         * actual derived structure in the class hierarchy.
         * @return the converted strongly typed instance.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /**
         * Checks if this instance of structure is equal to the parameter object.
         * <p>
         * The check for equality will also consider the referential equality of
         * the structure i.e.,the actual derived structure contained in the data
         * value {@link StructValue}.
         * @param obj the object to check for equality
         * @return true if the object <i>can</i> be considered equal, false otherwise
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /**
         * Computes the hash code for the structure.
         * <p>
         * The method uses the referential typename and data contained in
         * {@link StructValue} to compute the hash code.
         * @return The computed hash code.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /**
         * Return the string representation of the structure
         * @return String representing the structure.
         */
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // The new value carries only this structure's type name; its fields are filled in
            // later by _GetDataValue.
            return new StructValue(StructDefinitions.CNSFileConfig.Value.Name);
        }
    }
}
