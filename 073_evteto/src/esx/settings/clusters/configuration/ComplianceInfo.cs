using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration {

///
/// The <code>ComplianceInfo</code> class  contains the list of settings that are changed by
/// the plugins as part of compliance check. At the time of remediation,
/// these values are purely intended to be used by the user, as all settings from the desired
/// configuration will be applied.
///

public sealed class ComplianceInfo : IStaticStructure {
    ///
    /// List containing the entries for which the value changed from the desired or user defined value.
    ///
    private List<SettingCompliance> sets;
    ///
    /// List containing the entries that are missing and were added during compliance check
    ///
    private List<SettingCompliance> adds;
    ///
    /// List containing the entries that are not recognized by any plugin and can be deleted
    ///
    private List<SettingCompliance> deletes;

    /// <summary>
    /// The backing struct. _GetDataValue writes sets, adds and deletes into it and returns this
    /// same object.
    /// </summary>
    readonly private StructValue __origStructValue;
    ///
    /// <code>ComplianceInfo</code> default constructor for ComplianceInfo
    ///
    public ComplianceInfo() : this(CreateEmptyStructValue()) {
    }

    ///
    /// <code>ComplianceInfo</code>  resource deserialization constructor for ComplianceInfo.
    /// This constructor is used by the {@link #ComplianceInfo} to
    /// initialize the corresponding instance field.
    ///
    /// origStructValue used to initialize the instance fields.
    ///
    private ComplianceInfo(StructValue origStructValue) {
        // Only the public constructor calls this in the shown code, passing a freshly created
        // empty struct. A null raises NullReferenceException.
        if ((Object) origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }



    ///
    /// Get the value of sets.
    ///
    /// sets.
    ///
    public List<SettingCompliance> GetSets() {
        return this.sets;
    }

    ///
    /// Set the value of sets.
    ///
    /// sets.
    ///
    public void SetSets(List<SettingCompliance> sets) {
        this.sets = sets;
    }



    ///
    /// Get the value of adds.
    ///
    /// adds.
    ///
    public List<SettingCompliance> GetAdds() {
        return this.adds;
    }

    ///
    /// Set the value of adds.
    ///
    /// adds.
    ///
    public void SetAdds(List<SettingCompliance> adds) {
        this.adds = adds;
    }



    ///
    /// Get the value of deletes.
    ///
    /// deletes.
    ///
    public List<SettingCompliance> GetDeletes() {
        return this.deletes;
    }

    ///
    /// Set the value of deletes.
    ///
    /// deletes.
    ///
    public void SetDeletes(List<SettingCompliance> deletes) {
        this.deletes = deletes;
    }

    //
    // vAPI methods
    //




    ///
    /// Return the IDL type associated with this structure type instance.
    ///
    /// StructType instance representing this type.
    ///
    public StructType _GetType() {
        return StructDefinitions.complianceInfo.Value;
    }

    ///
    /// Return the Vapi Structure Value associated with this structure type instance.
    ///
    /// StructValue instance representing this type.
    ///
    public StructValue _GetDataValue() {
        // All three lists are written on each call, including nulls, since the builder requires
        // none of them. The keys must match the field names in the structure definition exactly.
        __origStructValue.SetField("sets",
            BindingsUtil.ToDataValue(this.sets, _GetType().GetField("sets")));
        __origStructValue.SetField("adds",
            BindingsUtil.ToDataValue(this.adds, _GetType().GetField("adds")));
        __origStructValue.SetField("deletes",
            BindingsUtil.ToDataValue(this.deletes, _GetType().GetField("deletes")));
        // The internal struct is returned, not a copy. Later calls overwrite any edits a caller
        // makes to it.
        return __origStructValue;
    }

    ///
    /// Validates that this structure is consistent.
    ///
    ///
    public void _Validate() {
        // The struct is refreshed first, so the current lists are what gets validated. The
        // refreshed values remain in the backing struct.
        _GetType().Validate(_GetDataValue());
    }

    ///
    /// Checks if {@link com.evteto.vapi.std.dynamic.type.IStructureDynamicType} points
    /// to the same type as {@link ComplianceInfo} represents.
    ///
    /// <p> Each subclass of {@link ComplianceInfo} must override this.
    /// If it returns false, the structures will not deserialize correctly
    /// into their respective static structure.</p>
    /// Type of the {@link ComplianceInfo} being evaluated
    /// <code>true</code> if the type points to the same structure.
    /// <code>false</code> if the type doesn't point to the same structure and the
    /// static structure can't be deserialized correctly into.
    ///
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///
    /// Converts a generic structure to its typed representation.
    ///
    /// Type of the typed representation to convert to
    /// IStructure to convert to typed representation
    /// converted structure
    ///
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    ///
    /// The <code>ComplianceInfo.Builder</code> class is used for building fully
    /// initialized instances of {@link ComplianceInfo}.
    ///
    /// <p>
    /// The Builder class allows for incremental construction of a
    /// {@link ComplianceInfo} instance and the ability to create
    /// multiple object instances using the same Builder instance by not
    /// calling {@link #Build()} between subsequent invocations to
    /// {@link #Build()}.
    /// This class is not thread-safe.
    /// </p>
    ///
    /// <p>The <code>Builder</code> class</p>
    /// <p>This describes the optional parameters that can be
    /// set before calling {@link #Build()} on the created instance.</p>
    /// <ul>
    /// <li>{@link System.Collections.Generic.List} which  has all the elements
    /// of type {@link SettingCompliance}</li>
    /// <li>{@link System.Collections.Generic.List} which  has all the elements
    /// of type {@link SettingCompliance}</li>
    /// <li>{@link System.Collections.Generic.List} which  has all the elements
    /// of type {@link SettingCompliance}</li>
    /// </ul>
    ///
    public sealed class Builder {




        /// <summary>
        /// Each list is null until its setter is called. The builder has no required fields, so
        /// Build can produce an instance with all three null.
        /// </summary>
        private List<SettingCompliance> sets;
        private List<SettingCompliance> adds;
        private List<SettingCompliance> deletes;

        ///
        /// <code>ComplianceInfo.Builder</code> constructor for ComplianceInfo
        ///

        public Builder() {
        }



        ///
        /// Set the value of {@link ComplianceInfo:sets}  field.
        ///
        public ComplianceInfo.Builder SetSets (List<SettingCompliance> sets) {
            this.sets = sets;
            return this;
        }


        ///
        /// Set the value of {@link ComplianceInfo:adds}  field.
        ///
        public ComplianceInfo.Builder SetAdds (List<SettingCompliance> adds) {
            this.adds = adds;
            return this;
        }


        ///
        /// Set the value of {@link ComplianceInfo:deletes}  field.
        ///
        public ComplianceInfo.Builder SetDeletes (List<SettingCompliance> deletes) {
            this.deletes = deletes;
            return this;
        }




        ///
        /// Build an instance of ComplianceInfo.
        ///
        /// ComplianceInfo instance.
        ///
        public ComplianceInfo Build() {
            // A new instance per call, but the lists are handed over by reference. Instances built
            // from one builder share them, and adding to one list shows up in each.
            ComplianceInfo v = new ComplianceInfo();
            v.SetSets(sets);
            v.SetAdds(adds);
            v.SetDeletes(deletes);
            return v;
        }
    }

    /// <summary>
    /// Equality is by value through BindingsUtil, with GetHashCode using the same helper so the two
    /// agree.
    /// </summary>
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Carries only the type name until _GetDataValue fills in the fields.
        return new StructValue(StructDefinitions.complianceInfo.Value.Name);
    }

}
}
