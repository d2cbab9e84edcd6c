namespace evteto.vcenter.namespace_management.networks.edges.foundation {


/**
 * @exportedAs com.evteto.vcenter.namespace_management.networks.edges.foundation.deployment_target
 */
public sealed class DeploymentTarget : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /// <summary>
    /// Each field stays as it was last set; nothing is copied to the wire value until _GetDataValue
    /// runs.
    /// </summary>
    private string storagePolicy;
    private DeploymentTarget.SizeHint deploymentSize;
    private DeploymentTarget.AvailabilityMode availability;

    // The underlying struct value
    private readonly evteto.vapi.data.StructValue __origStructValue;


    /// <summary>
    /// Starts with an empty struct value tagged with this type's name, so type-name checks work
    /// before any field is set.
    /// </summary>
    public DeploymentTarget()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// The struct value is the one backing store that _GetDataValue writes into, so it has to exist
    /// from construction on.
    /// </summary>
    private DeploymentTarget(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetStoragePolicy() {
        return storagePolicy;
    }

    public void SetStoragePolicy(string storagePolicy) {
        this.storagePolicy = storagePolicy;
    }

    public  DeploymentTarget.SizeHint GetDeploymentSize() {
        return deploymentSize;
    }

    public void SetDeploymentSize( DeploymentTarget.SizeHint deploymentSize) {
        this.deploymentSize = deploymentSize;
    }

    public  DeploymentTarget.AvailabilityMode GetAvailability() {
        return availability;
    }

    public void SetAvailability( DeploymentTarget.AvailabilityMode availability) {
        this.availability = availability;
    }

    /**
     * @return This structure's type.
     * @exception evteto.vapi.bindings.ErrorsException
     *      If the error-value can't be de-serialized into evteto.vapi.std.errors.
     * @exception evteto.vapi.bindings.ErrorsException
     *      If the error type is not defined or supported by the client.
     * @exception global::System.Exception
     *      For all other errors.
     */
    public evteto.vapi.bindings.type.StructType _GetType() { 
        // Comes from the shared definition table, so every instance reports the same type and
        // field definitions.
        return StructDefinitions.deploymentTarget.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // This is the backing value itself, not a copy, so each call overwrites its fields in
        // place and the caller gets an object that later calls will change again.
        evteto.vapi.data.StructValue ret = __origStructValue;
        // Field names must match the wire names in the type definition; a name it lacks makes the
        // field lookup fail for that entry.
        ret.SetField("storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storagePolicy, _GetType().GetField("storage_policy")));
        ret.SetField("deployment_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deploymentSize, _GetType().GetField("deployment_size")));
        ret.SetField("availability", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.availability, _GetType().GetField("availability")));
        return ret;
    }

    /**
     * Validates {@link evteto.vapi.data.StructValue} representation of
     * this instance according to its {@link evteto.vapi.data.StructValue#type}
     * definition.
     *
     * @return validation success or failure
     */
    public void _Validate() {
        // Builds the wire value first and checks that, so the rules of the type definition apply,
        // not anything checked in the setters.
        this._GetType().Validate(this._GetDataValue());
    }

    /**
     * Checks if the specified type is the same as the underlying struct's type.
     *
     * @param type type to compare.
     * @return true if the specified type is the same as the underlying struct's
     *              type, false otherwise.
     */
    public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
        // Compares against the name stored in the backing value, which the empty constructor sets
        // from the definition.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Converts the current structure into the specified type.
     *
     * @param clazz structure class.
     * @return Converted structure of the specified type.
     * @exception global::System.Exception
     *      If there was an error converting the structure into the specified type.
     */
    public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing are both delegated to the same helper, so they stay consistent with
        // each other.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
                    StructDefinitions.deploymentTarget.Value.Name);
    }

    /**
     * The <code>DeploymentTarget.SizeHint</code> class represents the sizes that
     * can be used when deploying the Supervisor Cluster control plane VMs.
     *
     * @see Values
     */
    public sealed class SizeHint : evteto.vapi.bindings.ApiEnumeration<SizeHint>{

        /**
         * Representation of a SizeHint class enum values.
         */
        public enum Values {_UNKNOWN, SMALL, MEDIUM}

        /**
         * Small enumeration constant
         */
        public static readonly SizeHint SMALL = new SizeHint("SMALL", Values.SMALL);

        /**
         * Medium enumeration constant
         */
        public static readonly SizeHint MEDIUM = new SizeHint("MEDIUM", Values.MEDIUM);

        /// <summary>
        /// The order here is the order GetValues returns; unknown names are never added.
        /// </summary>
        private static readonly SizeHint[]
        VALUES = new SizeHint[] { SMALL, MEDIUM };

        private readonly Values enumValue;

        /// <summary>
        /// Built from VALUES when the class loads, so the lookup holds only the declared names.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, SizeHint>
            NAME_TO_VALUE_MAP = BuildNameMap<SizeHint>(VALUES);

        private SizeHint(string name,Values enumValue) : base(name) {
            this.enumValue = enumValue;
            }

        /**
         * returns a clone of the array of SizeHint constants.
         *
         * @return copy of array of SizeHint constants
         */
        public static SizeHint[] GetValues() {
            // Returns a copy, so callers cannot reorder or replace the shared constants.
            return (SizeHint[]) VALUES.Clone();
        }

        /**
         * Returns the enum constant of this type with the specified name.
         * The string must match exactly an identifier used to declare an
         * enum constant in this type.
         *
         * @param name the name of the enum constant to be returned
         * @return the this instance for the specified name
         * @exception global::System.NullReferenceException if name is {@code null}
         */
        public static SizeHint ValueOf(string name) {
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            // Matching is exact and case sensitive: "small" does not match SMALL.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name the client does not know gives a fresh instance marked _UNKNOWN rather than
            // an error, so newer server values still pass through with their name kept.
            return new SizeHint(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a restored instance back to the shared constant for its name, or to an unknown
        /// instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }

    /**
     * The <code>DeploymentTarget.AvailabilityMode</code> class defines the
     * possible availabilities that can be used when deploying the Supervisor
     * Cluster.
     *
     * @see Values
     */
    public sealed class AvailabilityMode : evteto.vapi.bindings.ApiEnumeration<AvailabilityMode>{

        /**
         * Representation of a AvailabilityMode class enum values.
         */
        public enum Values {_UNKNOWN, ACTIVE_PASSIVE, SINGLE_NODE}

        /**
         * Active-passive enumeration constant
         */
        public static readonly AvailabilityMode ACTIVE_PASSIVE = new AvailabilityMode("ACTIVE_PASSIVE", Values.ACTIVE_PASSIVE);

        /**
         * Single node enumeration constant
         */
        public static readonly AvailabilityMode SINGLE_NODE = new AvailabilityMode("SINGLE_NODE", Values.SINGLE_NODE);

        private static readonly AvailabilityMode[]
        VALUES = new AvailabilityMode[] { ACTIVE_PASSIVE, SINGLE_NODE };

        private readonly Values enumValue;

        private static readonly global::System.Collections.Generic.Dictionary<string, AvailabilityMode>
            NAME_TO_VALUE_MAP = BuildNameMap<AvailabilityMode>(VALUES);

        private AvailabilityMode(string name,Values enumValue) : base(name) {
            this.enumValue = enumValue;
            }

        /**
         * returns a clone of the array of AvailabilityMode constants.
         *
         * @return copy of array of AvailabilityMode constants
         */
        public static AvailabilityMode[] GetValues() {
            return (AvailabilityMode[]) VALUES.Clone();
        }

        /**
         * Returns the enum constant of this type with the specified name.
         * The string must match exactly an identifier used to declare an
         * enum constant in this type.
         *
         * @param name the name of the enum constant to be returned
         * @return the this instance for the specified name
         * @exception global::System.NullReferenceException if name is {@code null}
         */
        public static AvailabilityMode ValueOf(string name) {
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // As with SizeHint, an unrecognised name is kept, not rejected, and IsUnknown reports
            // true for it.
            return new AvailabilityMode(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }

    /**
     * Builder class for {@link DeploymentTarget} class.
     */
    public sealed class Builder {

        private string storagePolicy;
        private DeploymentTarget.SizeHint deploymentSize;
        private DeploymentTarget.AvailabilityMode availability;


        /**
         * Builder class for DeploymentTarget structure instance.
         */
        public Builder() {}
        /**
         * Set the value of field storagePolicy
         *
         * @param storagePolicy the new value for the field
         * @return DeploymentTarget.Builder instance this method is called for, for
         * method chaining.
         */
        public DeploymentTarget.Builder SetStoragePolicy(string storagePolicy) {
            this.storagePolicy = storagePolicy;
            return this;
        }
        /**
         * Set the value of field deploymentSize
         *
         * @param deploymentSize the new value for the field
         * @return DeploymentTarget.Builder instance this method is called for, for
         * method chaining.
         */
        public DeploymentTarget.Builder SetDeploymentSize( DeploymentTarget.SizeHint deploymentSize) {
            this.deploymentSize = deploymentSize;
            return this;
        }
        /**
         * Set the value of field availability
         *
         * @param availability the new value for the field
         * @return DeploymentTarget.Builder instance this method is called for, for
         * method chaining.
         */
        public DeploymentTarget.Builder SetAvailability( DeploymentTarget.AvailabilityMode availability) {
            this.availability = availability;
            return this;
        }
        /**
         * Build a structure instance of type DeploymentTarget using the current
         * builder instance.
         *
         * @return  DeploymentTarget instance that was built.
         */
        public DeploymentTarget Build() {
            // Every field is copied, including nulls, so unset builder fields stay null on the
            // result.
            DeploymentTarget newStruct = new DeploymentTarget();
            newStruct.SetStoragePolicy(this.storagePolicy);
            newStruct.SetDeploymentSize(this.deploymentSize);
            newStruct.SetAvailability(this.availability);
            return newStruct;
        }
    }
}
}
