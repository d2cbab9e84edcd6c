using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.esx.settings {

/**
 * <p>This structure provides compliance information about Data Processing
 *units (DPUs).</p>
 *
 * <p>All lists, when present, are disjoint.</p>
 */
public sealed class DataProcessingUnitsCompliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


    /// <summary>
    /// A HashSet keeps identifiers unique within this one list. The class documentation says the
    /// four lists are disjoint, but nothing in this class checks that across them.
    /// </summary>
    private HashSet<string> compliantDataProcessingUnits;
    /**
     * <p>List of identifiers for DPUs compliant with the specified desired software
     * specification.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public HashSet<string> GetCompliantDataProcessingUnits() {
        return compliantDataProcessingUnits;
    }
    /**
     * @param compliantDataProcessingUnits The firld value.
     */
    public void SetCompliantDataProcessingUnits(HashSet<string> compliantDataProcessingUnits) {
        this.compliantDataProcessingUnits = compliantDataProcessingUnits;
    }


    /// <summary>
    /// Same rules as compliantDataProcessingUnits: stored by reference and required by the Builder.
    /// </summary>
    private HashSet<string> nonCompliantDataProcessingUnits;
    /**
     * <p>List of identifiers for DPUs that does not comply with one or more aspects of
     * the intended software specification.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public HashSet<string> GetNonCompliantDataProcessingUnits() {
        return nonCompliantDataProcessingUnits;
    }
    /**
     * @param nonCompliantDataProcessingUnits The firld value.
     */
    public void SetNonCompliantDataProcessingUnits(HashSet<string> nonCompliantDataProcessingUnits) {
        this.nonCompliantDataProcessingUnits = nonCompliantDataProcessingUnits;
    }


    /// <summary>
    /// Same rules as compliantDataProcessingUnits: stored by reference and required by the Builder.
    /// </summary>
    private HashSet<string> incompatibleDataProcessingUnits;
    /**
     * <p>List of identifiers for DPUs to which the specified desired image cannot be
     * applied. User should remove DPUs from the concerned cluster and
     *re-run compliance / remediate operation.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public HashSet<string> GetIncompatibleDataProcessingUnits() {
        return incompatibleDataProcessingUnits;
    }
    /**
     * @param incompatibleDataProcessingUnits The firld value.
     */
    public void SetIncompatibleDataProcessingUnits(HashSet<string> incompatibleDataProcessingUnits) {
        this.incompatibleDataProcessingUnits = incompatibleDataProcessingUnits;
    }


    /// <summary>
    /// Same rules as compliantDataProcessingUnits: stored by reference and required by the Builder.
    /// </summary>
    private HashSet<string> unavailableDataProcessingUnits;
    /**
     * <p>List of identifiers for DPUs (compatible with the desired image) on the host
     * that are in maintenance mode. User should take the host out of
     * maintenance mode and re-run compliance / remediate operation.</p>
     *
     * <p>When clients pass a structure as a parameter, the field must not be null. When
     * methods return a structure as a return value, the field will not be null.</p>
     */
    public HashSet<string> GetUnavailableDataProcessingUnits() {
        return unavailableDataProcessingUnits;
    }
    /**
     * @param unavailableDataProcessingUnits The firld value.
     */
    public void SetUnavailableDataProcessingUnits(HashSet<string> unavailableDataProcessingUnits) {
        this.unavailableDataProcessingUnits = unavailableDataProcessingUnits;
    }


    /// <summary>
    /// Keyed by DPU identifier, and meant to hold one entry for every identifier in the four sets.
    /// Nothing in this class checks that coverage or rejects extra keys. For example, with two
    /// compliant DPUs and one unavailable DPU, three entries are expected.
    /// </summary>
    private Dictionary<string, DataProcessingUnitCompliance> compliance;
    /**
     * <p>For each DPU in
     * {@link evteto.esx.settings.DataProcessingUnitsCompliance#compliantDataProcessingUnits},
     * {@link evteto.esx.settings.DataProcessingUnitsCompliance#nonCompliantDataProcessingUnits},
     * {@link evteto.esx.settings.DataProcessingUnitsCompliance#incompatibleDataProcessingUnits}
     * and
     * {@link evteto.esx.settings.DataProcessingUnitsCompliance#unavailableDataProcessingUnits},
     * there is a {@link evteto.esx.settings.DataProcessingUnitCompliance DataProcessingUnitCompliance} entry.</p>
     */
    public Dictionary<string, DataProcessingUnitCompliance> GetCompliance() {
        return compliance;
    }
    /**
     * @param compliance The firld value.
     */
    public void SetCompliance(Dictionary<string, DataProcessingUnitCompliance> compliance) {
        this.compliance = compliance;
    }


    /// <summary>
    /// Keyed the same way as compliance, and held to the same coverage rule, which is likewise not
    /// checked here.
    /// </summary>
    private Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo;
    /**
     * <p>For each DPU in
     * {@link evteto.esx.settings.DataProcessingUnitsCompliance#compliantDataProcessingUnits},
     * {@link evteto.esx.settings.DataProcessingUnitsCompliance#nonCompliantDataProcessingUnits},
     * {@link evteto.esx.settings.DataProcessingUnitsCompliance#incompatibleDataProcessingUnits}
     * and
     * {@link evteto.esx.settings.DataProcessingUnitsCompliance#unavailableDataProcessingUnits},
     * there is a {@link evteto.esx.settings.DataProcessingUnitInfo DataProcessingUnitInfo} entry.</p>
     */
    public Dictionary<string, DataProcessingUnitInfo> GetDataProcessingUnitInfo() {
        return dataProcessingUnitInfo;
    }
    /**
     * @param dataProcessingUnitInfo The firld value.
     */
    public void SetDataProcessingUnitInfo(Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo) {
        this.dataProcessingUnitInfo = dataProcessingUnitInfo;
    }

    /**
     * <p>Build a structure representation of this user-defined structure, as expected
     * by the VMODL-2 IDL based APIs.</p>
     *
     * @return Structure value representing this instance.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.dataProcessingUnitsCompliance.Value;
    }

    /**
     * <p>Build a structure value backing this user-defined structure, as expected
     * by the VMODL-2 IDL based APIs.</p>

     *
     * @return StructureValue backing this instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The string keys are wire field names. Each one must match its entry in the struct
        // definition, because it is used both as the data key and to look up the field type.
        __origStructValue.SetField(
                "compliant_data_processing_units",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        compliantDataProcessingUnits, _GetType().GetField("compliant_data_processing_units")));
        __origStructValue.SetField(
                "non_compliant_data_processing_units",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        nonCompliantDataProcessingUnits, _GetType().GetField("non_compliant_data_processing_units")));
        __origStructValue.SetField(
                "incompatible_data_processing_units",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        incompatibleDataProcessingUnits, _GetType().GetField("incompatible_data_processing_units")));
        __origStructValue.SetField(
                "unavailable_data_processing_units",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        unavailableDataProcessingUnits, _GetType().GetField("unavailable_data_processing_units")));
        __origStructValue.SetField(
                "compliance",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        compliance, _GetType().GetField("compliance")));
        __origStructValue.SetField(
                "data_processing_unit_info",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        dataProcessingUnitInfo, _GetType().GetField("data_processing_unit_info")));
        // Returns the shared backing value. Each call overwrites all six fields from the current
        // properties.
        return __origStructValue;
    }

    /**
     * <p>Validate this structure instance for client side field constraints.</p>
     *
     * @throws evteto.vapi.bindings.error.ValidationError If validation of any field in the structure failed.
     */
    public void _Validate() {
        // Serialises before validating, so the checks see the current sets and dictionaries.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * <p>Check if this structure is or inherits from the given SDK structure.</p>
     *
     * @param type The type to check for.
     * @return <code=>true</code> if {@link Type.StructType#isSameOrSubTypeOf(string) returns true
     *         for the type's  canonical name, <code>false</code= otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The check reads the backing value, which reflects the setters only after _GetDataValue
        // has run.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * <p>Cast this structure to the given SDK structure.</p>
     *
     * @param type The structure to cast into.
     * @return Instance of the given user-defined structure with the contents of this structure.
     * @throws System.InvalidCastException if the target structure is not the same as or a
     *          super type of current structure.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil, which keeps them consistent with
        // each other.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * <p>Data values holding the state for this structure.</p>
     */
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * <p>Instantiates a new {@link DataProcessingUnitsCompliance DataProcessingUnitsCompliance}.</p>
     */
    public DataProcessingUnitsCompliance() : this(CreateEmptyStructValue()) {
    }

    /**
     * <p>Instantiates a new {@link DataProcessingUnitsCompliance DataProcessingUnitsCompliance}.</p>
     *
     * @param originStructVal Data values holding the state for this structure.
     * @throws System.NullReferenceException    if the type parameter passed is null.
     */
    private DataProcessingUnitsCompliance(evteto.vapi.data.StructValue origStructValue) {
        // Rejects a null backing value, so _GetDataValue always has a target.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * <p>Create a new structure data value.</p>
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Reading .Value forces the lazy struct definition to be built before the empty value is
        // named after it.
        return new evteto.vapi.data.StructValue(StructDefinitions.dataProcessingUnitsCompliance.Value.Name);
    }

    /**
     * <p>Builder class to construct instances of {#{@link DataProcessingUnitsCompliance}.</p>
     */
    public sealed class Builder {


        private HashSet<string> compliantDataProcessingUnits;

        private HashSet<string> nonCompliantDataProcessingUnits;

        private HashSet<string> incompatibleDataProcessingUnits;

        private HashSet<string> unavailableDataProcessingUnits;

        private Dictionary<string, DataProcessingUnitCompliance> compliance;

        private Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo;

        /**
         * <p>Constructor for {@link  DataProcessingUnitsCompliance.Builder Builder} class.</p>
         *
         * @param compliantDataProcessingUnits {@link evteto.esx.settings.DataProcessingUnitsCompliance#compliantDataProcessingUnits}.
         *               Cannot be null.
         * @param nonCompliantDataProcessingUnits {@link evteto.esx.settings.DataProcessingUnitsCompliance#nonCompliantDataProcessingUnits}.
         *               Cannot be null.
         * @param incompatibleDataProcessingUnits {@link evteto.esx.settings.DataProcessingUnitsCompliance#incompatibleDataProcessingUnits}.
         *               Cannot be null.
         * @param unavailableDataProcessingUnits {@link evteto.esx.settings.DataProcessingUnitsCompliance#unavailableDataProcessingUnits}.
         *               Cannot be null.
         * @param compliance {@link evteto.esx.settings.DataProcessingUnitsCompliance#compliance}.
         *               Cannot be null.
         * @param dataProcessingUnitInfo {@link evteto.esx.settings.DataProcessingUnitsCompliance#dataProcessingUnitInfo}.
         *               Cannot be null.
         */
        public Builder(HashSet<string> compliantDataProcessingUnits, HashSet<string> nonCompliantDataProcessingUnits, HashSet<string> incompatibleDataProcessingUnits, HashSet<string> unavailableDataProcessingUnits, Dictionary<string, DataProcessingUnitCompliance> compliance, Dictionary<string, DataProcessingUnitInfo> dataProcessingUnitInfo) {
            // All six fields are required and are stored as given, with no null check or copy. The
            // builder has no optional setters.
            this.compliantDataProcessingUnits = compliantDataProcessingUnits;
            this.nonCompliantDataProcessingUnits = nonCompliantDataProcessingUnits;
            this.incompatibleDataProcessingUnits = incompatibleDataProcessingUnits;
            this.unavailableDataProcessingUnits = unavailableDataProcessingUnits;
            this.compliance = compliance;
            this.dataProcessingUnitInfo = dataProcessingUnitInfo;
        }

        /**
         * <p>Build an instance of {@link DataProcessingUnitsCompliance DataProcessingUnitsCompliance} with the
         *      attributes set on this Builder.</p>
         *
         * @return An instance of {@link DataProcessingUnitsCompliance} with all thespecified
         *             attributes set.
         */
        public DataProcessingUnitsCompliance Build() {
            // Each Build call makes a new instance. All instances built from this builder share
            // the same sets and dictionaries by reference.
            DataProcessingUnitsCompliance v = new DataProcessingUnitsCompliance();
            v.SetCompliantDataProcessingUnits(compliantDataProcessingUnits);
            v.SetNonCompliantDataProcessingUnits(nonCompliantDataProcessingUnits);
            v.SetIncompatibleDataProcessingUnits(incompatibleDataProcessingUnits);
            v.SetUnavailableDataProcessingUnits(unavailableDataProcessingUnits);
            v.SetCompliance(compliance);
            v.SetDataProcessingUnitInfo(dataProcessingUnitInfo);
            return v;
        }
    }


}

}
