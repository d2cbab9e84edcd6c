/*
 * Holds lazily built type descriptors for two structures, target_spec and check_spec, plus the
 * TargetSpec data class that binds to the first one. Each descriptor is built on the first read of
 * its Lazy Value. Fields that point at other structures use a TypeReferenceImpl over a nested
 * Lazy, so those other descriptors are looked up only when the reference is followed. TargetSpec
 * keeps its state_changes map in a plain field and a StructValue beside it. The map is written
 * into that StructValue whenever the data value is requested, and validation, via _Validate, goes
 * through that path.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.esx.health.hosts {


/**
 * Defines the types of the data classes of this package.
 */
public class StructDefinitions {

    /// <summary>
    /// The default Lazy constructor runs this factory once, on first Value, and shares the result
    /// between threads. state_changes maps solution ids to SolutionSoftwareRemediationAction
    /// values.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> targetSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldsMap = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
            {"state_changes", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.health.solution"), new evteto.vapi.bindings.type.EnumType(typeof(SolutionSoftwareRemediationAction)))}
        };
        // No constraint validators are attached to target_spec, unlike check_spec below.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.health.hosts.target_spec", fieldsMap, typeof(TargetSpec), validators, false, new List<string>());
    });

    public static Lazy<evteto.vapi.bindings.type.StructType> checkSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldsMap = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
            {"perspective", new evteto.vapi.bindings.type.EnumType(typeof(Perspective))},
            {"target_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Reading targetSpec inside a nested Lazy means building checkSpec does not force
                // targetSpec until this reference is resolved.
                return targetSpec.Value;
            })))},
            {"maintenance_mode_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(MaintenanceModeType)))},
            {"vsan_streched_cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"))},
            {"evacuation_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(PreRemediationPowerAction)))},
            {"memory_reservation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Resolves to a descriptor in the parent namespace's StructDefinitions, deferred
                // the same way.
                return evteto.esx.health.StructDefinitions.memoryReservationSpec.Value;
            })))},
            {"upgrade_actions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.esx.health.StructDefinitions.upgradeSpec.Value;
            }))))},
            {"exclude_checks", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.health.check"))},
            {"hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")))}
        };
        // The capacity of 2 matches the two union validators added below.
        var validators = new List<evteto.vapi.data.ConstraintValidator>(2);
        var cases = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // The first union table is keyed on perspective, and each value lists the fields tied to
        // it. For example, BEFORE_ENTER_MAINTENANCE lists maintenance_mode_type and
        // evacuation_action.
        cases.Add("BEFORE_ENTER_MAINTENANCE", new List<evteto.vapi.data.UnionValidator.FieldData> {
            new evteto.vapi.data.UnionValidator.FieldData("maintenance_mode_type", true),
            new evteto.vapi.data.UnionValidator.FieldData("evacuation_action", true)
        });
        cases.Add("BEFORE_MODIFICATION", new List<evteto.vapi.data.UnionValidator.FieldData> {
            new evteto.vapi.data.UnionValidator.FieldData("maintenance_mode_type", true)
        });
        cases.Add("AFTER_MODIFICATION", new List<evteto.vapi.data.UnionValidator.FieldData> {
            new evteto.vapi.data.UnionValidator.FieldData("maintenance_mode_type", true)
        });
        cases.Add("BEFORE_EXIT_MAINTENANCE", new List<evteto.vapi.data.UnionValidator.FieldData> {
            new evteto.vapi.data.UnionValidator.FieldData("maintenance_mode_type", true)
        });
        // FINALIZE gets an empty list, so no field is tied to that perspective.
        cases.Add("FINALIZE", new List<evteto.vapi.data.UnionValidator.FieldData>());
        validators.Add(new evteto.vapi.data.UnionValidator("perspective", cases));
        // A new table is started so the maintenance mode cases are kept out of the perspective
        // validator's table.
        cases = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        // The second table is keyed on maintenance_mode_type. QUICK_PATCH ties memory_reservation
        // and upgrade_actions, and WCP ties no fields.
        cases.Add("QUICK_PATCH", new List<evteto.vapi.data.UnionValidator.FieldData> {
            new evteto.vapi.data.UnionValidator.FieldData("memory_reservation", true),
            new evteto.vapi.data.UnionValidator.FieldData("upgrade_actions", true)
        });
        cases.Add("WCP", new List<evteto.vapi.data.UnionValidator.FieldData>());
        validators.Add(new evteto.vapi.data.UnionValidator("maintenance_mode_type", cases));
        // Binds the check_spec name, the field map, the CheckSpec class and both union validators
        // into one descriptor.
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.health.hosts.check_spec", fieldsMap, typeof(CheckSpec), validators, false, new List<string>());
    });
}


/**
 * The :class:`com.evteto.esx.health.hosts.TargetSpec` ````data````
 * class contains attributes to describe a target pre-remediation state for an
 * ESX host.
 */
/**
 * The <code>com.evteto.esx.health.hosts.TargetSpec</code> <code>data</code>
 * class contains attributes to describe a target pre-remediation state for an
 * ESX host.
 */
public sealed class TargetSpec : IStaticStructure {

    /// <summary>
    /// Held apart from the backing StructValue and copied into it only by _GetDataValue.
    /// </summary>
    private System.Collections.Generic.Dictionary<string,SolutionSoftwareRemediationAction>  _stateChanges;
    /// <summary>
    /// The backing value, fixed at construction and never null, because the private constructor
    /// rejects null.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty StructValue that carries the target_spec type name.
    /// </summary>
    public TargetSpec()
        : this(CreateEmptyStructValue())
    {
    }

    /**
     * Construct the StaticStructure from its dataValue representation.
     *
     * This construction is done as part of Deserialization.
     */
    private TargetSpec(evteto.vapi.data.StructValue origStructValue)
    {
        // A null backing value is refused up front with an explicit NullReferenceException.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }


  /**
   * Return the value for the member ``StateChanges``.
   * return actions to be taken on each of the desired solutions (eg. IGNORE, ENABLE) .
   */
    public System.Collections.Generic.Dictionary<string,SolutionSoftwareRemediationAction>  GetStateChanges()
    {
        // Returns the reference held in the field, which is null until SetStateChanges or
        // Builder.Build assigns it.
        return _stateChanges;
    }

  /**
   * Set the value for the member ``StateChanges``.
   * param stateChanges actions to be taken on each of the desired solutions (eg. IGNORE, ENABLE) .
   */
    public void SetStateChanges(System.Collections.Generic.Dictionary<string,SolutionSoftwareRemediationAction>  stateChanges)
    {
        // Stores the reference as given. Nothing checks it until _Validate runs.
        _stateChanges = stateChanges;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.targetSpec.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Converts the current map using the state_changes field type and overwrites that field on
        // every call. The same StructValue instance is returned each time.
        __origStructValue.SetField("state_changes", BindingsUtil.ToDataValue(_stateChanges, _GetType().GetField("state_changes")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validates the freshly refreshed data value, so changes made through the setter are
        // included.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the type name from the backing value directly, without refreshing state_changes
        // first.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>()  where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equals and GetHashCode both defer to BindingsUtil, so they stay consistent with each
        // other.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Passes the backing value along with this object to build the text form.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The name comes from the descriptor, so the empty value is tagged as target_spec.
        return new StructValue(StructDefinitions.targetSpec.Value.Name);
    }

    public sealed class Builder {

        private System.Collections.Generic.Dictionary<string,SolutionSoftwareRemediationAction>  _stateChanges;

        /// <summary>
        /// The map is the builder's only input and must be given up front.
        /// </summary>
        public Builder(System.Collections.Generic.Dictionary<string,SolutionSoftwareRemediationAction>  stateChanges) {
            _stateChanges = stateChanges;
        }


        /**
         * Return a TargetSpec object with the values for properties that have already
         * been set.
         *
         * @return TargetSpec object with all property values that have been set on this
         * builder.
         */
        public TargetSpec Build() {
            // Each Build call makes a new TargetSpec. Every result shares the builder's map
            // reference rather than copying the entries.
            TargetSpec result = new TargetSpec();
            result.SetStateChanges(this._stateChanges);
            return result;
        }
    }
}
} // </auto-generated>
