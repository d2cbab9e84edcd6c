namespace evteto.esx.settings.depots {


// Generated class.
/// <summary>
/// The class <c>evteto.esx.settings.depots.AffectedBaselineInfo</c> represents
/// an ESX: Baseline, id and Updates affected by the Depot Components.
///
/// 
/// <para><c>evteto::esx::settings::depots::AffectedBaselineInfo</c> structure
/// represents an ESX: Baseline affected by the current
/// <c>Depot Components</c> set.</para>
/// </summary>
using System;

/// <summary>
/// The record keeps its fields apart from the wire value and copies them into __origStructValue
/// only when _GetDataValue runs, so the wire value lags behind setter calls until then.
/// </summary>
public sealed class AffectedBaselineInfo : evteto.vapi.bindings.IStaticStructure {
    private string baseline;
    private long id;
    private System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.UpdateSummary> affectedUpdates;
    /// <summary>
    /// Created once per instance and reused, so every _GetDataValue call writes into and returns
    /// this same StructValue rather than a fresh copy.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public AffectedBaselineInfo() : this(CreateEmptyStructValue()){}
    private AffectedBaselineInfo(evteto.vapi.data.StructValue origStructValue) {
        // The public constructor always passes a new empty value, so this check only guards
        // callers that reach the private constructor directly.
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public string GetBaseline() {
        return this.baseline;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetBaseline(string baseline) {
        this.baseline = baseline;
    }
    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public long GetId() {
        return this.id;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetId(long id) {
        this.id = id;
    }
    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.UpdateSummary> GetAffectedUpdates() {
        return this.affectedUpdates;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetAffectedUpdates(System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.UpdateSummary> affectedUpdates) {
        this.affectedUpdates = affectedUpdates;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.affectedBaselineInfo.Value;
    }
    /// <summary>
    /// Overwrites the three fields of the shared StructValue on every call, so a value taken
    /// earlier changes when this runs again after a setter.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("baseline", evteto.vapi.bindings.BindingsUtil.ToDataValue(baseline, _GetType().GetField("baseline")));
        __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        // A null dictionary is handed to the converter as is; whether the struct type accepts it
        // as an absent field is decided by the type definition, not here.
        __origStructValue.SetField("affected_updates", evteto.vapi.bindings.BindingsUtil.ToDataValue(affectedUpdates, _GetType().GetField("affected_updates")));
        return __origStructValue;
    }
    /// <summary>
    /// Validation runs on a freshly written data value, so it always checks the current field
    /// values and not a stale copy.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Answers from __origStructValue without refreshing it first, so it reads the name fixed when
    /// the empty value was created.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }


    ///<summary>
    /// <para>Determines whether this object is equal to the specified
    /// object.</para>
    ///</summary>
    /// <returns><c>true</c> if objects are equal</returns>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    ///<summary>
    /// <para>Returns a hash code for this object.</para>
    ///</summary>
    /// <returns>Hash code for the object</returns>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    ///<summary>
    /// <para>Returns a string representation of this object.</para>
    ///</summary>
    /// <returns>String representation of the object</returns>
    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// The struct is named from the shared type definition so the wire value carries the same name
    /// _GetType reports.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.affectedBaselineInfo.Value.Name);
    }
public sealed class Builder {
    private string baseline;
    private long id;
    private System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.UpdateSummary> affectedUpdates;

    ///<summary>
    /// Initialize Builder with default values.
    ///</summary>
    public Builder(string baseline, long id, System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.UpdateSummary> affectedUpdates) {
        this.baseline = baseline;
        this.id = id;
        this.affectedUpdates = affectedUpdates;
    }

    public evteto.esx.settings.depots.AffectedBaselineInfo Build() {
        // The dictionary is passed by reference, so later changes to it by the caller show up in
        // the built record.
        evteto.esx.settings.depots.AffectedBaselineInfo v = new evteto.esx.settings.depots.AffectedBaselineInfo();
        v.SetBaseline(baseline);
        v.SetId(id);
        v.SetAffectedUpdates(affectedUpdates);
        return v;
    }
}
}
}
