/*
 * Carries cluster and entity identifiers, a base image version and four string-keyed maps of
 * summaries, and maps them onto a dynamic StructValue. Getters and setters touch only plain
 * fields, and nothing reaches the backing StructValue until _GetDataValue copies all nine fields
 * into it under their snake_case keys. _Validate depends on that copy step. The nested Builder
 * takes the cluster name and id up front, takes the rest through chained setters, and Build pushes
 * them into a new instance through the public setters. Equality, hashing and text form are all
 * handed to BindingsUtil.
 */
namespace evteto.esx.settings.depots {


// Generated class.
/// <summary>
/// The class <c>evteto.esx.settings.depots.AffectedDesiredStateInfo</c>
/// represents Desired State components.
///
/// 
/// <para><c>evteto::esx::settings::depots::AffectedDesiredStateInfo</c> structure
/// represents DesiredState components affected by the current Depot
/// Components.</para>
/// </summary>
using System;

public sealed class AffectedDesiredStateInfo : evteto.vapi.bindings.IStaticStructure {
    private string clusterName;
    private string clusterId;
    private string entityName;
    private string entityId;
    private evteto.esx.settings.depots.BaseImageVersion affectedBaseImage;
    /// <summary>
    /// The four maps are stored by reference. A caller who later adds or removes entries in a
    /// dictionary passed to a setter changes what this object reports and what the next
    /// _GetDataValue writes.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.AddonSummary> affectedAddon;
    private System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.SolutionSummary> affectedSolutions;
    private System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.HardwareSupportManagerSummary> affectedHardwareSupport;
    private System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.ComponentSummary> affectedIndependentComponents;
    /// <summary>
    /// Created once per instance and never replaced, because the reference is readonly. Every
    /// _GetDataValue call writes into this same StructValue, and its struct name is fixed when
    /// CreateEmptyStructValue builds it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// All nine fields start as null. The backing StructValue starts with no fields set until
    /// _GetDataValue runs.
    /// </summary>
    public AffectedDesiredStateInfo() : this(CreateEmptyStructValue()){}
    private AffectedDesiredStateInfo(evteto.vapi.data.StructValue origStructValue) {
        // The only caller in this class is the public constructor, which always passes a fresh
        // StructValue, so this throw guards against a null result from CreateEmptyStructValue.
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public string GetClusterName() {
        return this.clusterName;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetClusterName(string clusterName) {
        // None of the setters check their argument: null, empty strings and empty maps are all
        // accepted here, and any rule on them is enforced only when _Validate runs.
        this.clusterName = clusterName;
    }
    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public string GetClusterId() {
        return this.clusterId;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetClusterId(string clusterId) {
        this.clusterId = clusterId;
    }
    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public string GetEntityName() {
        return this.entityName;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetEntityName(string entityName) {
        this.entityName = entityName;
    }
    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public string GetEntityId() {
        return this.entityId;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetEntityId(string entityId) {
        this.entityId = entityId;
    }
    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public evteto.esx.settings.depots.BaseImageVersion GetAffectedBaseImage() {
        return this.affectedBaseImage;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetAffectedBaseImage(evteto.esx.settings.depots.BaseImageVersion affectedBaseImage) {
        // Keeps the caller's BaseImageVersion object itself, so later edits to that object show up
        // here and in the next _GetDataValue.
        this.affectedBaseImage = affectedBaseImage;
    }
    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.AddonSummary> GetAffectedAddon() {
        return this.affectedAddon;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetAffectedAddon(System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.AddonSummary> affectedAddon) {
        this.affectedAddon = affectedAddon;
    }
    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.SolutionSummary> GetAffectedSolutions() {
        return this.affectedSolutions;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetAffectedSolutions(System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.SolutionSummary> affectedSolutions) {
        this.affectedSolutions = affectedSolutions;
    }
    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.HardwareSupportManagerSummary> GetAffectedHardwareSupport() {
        return this.affectedHardwareSupport;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetAffectedHardwareSupport(System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.HardwareSupportManagerSummary> affectedHardwareSupport) {
        this.affectedHardwareSupport = affectedHardwareSupport;
    }
    /// <summary>
    /// No Description available/is not set.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.ComponentSummary> GetAffectedIndependentComponents() {
        return this.affectedIndependentComponents;
    }
    ///<summary>
    /// No Description available/is not set.
    ///</summary>
    public void SetAffectedIndependentComponents(System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.ComponentSummary> affectedIndependentComponents) {
        this.affectedIndependentComponents = affectedIndependentComponents;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        // This one definition supplies both the struct name used in CreateEmptyStructValue and the
        // field types looked up in _GetDataValue, so the two stay consistent.
        return StructDefinitions.affectedDesiredStateInfo.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each call overwrites all nine fields of the stored StructValue, in the order listed. The
        // key strings must match the field names in the definition, since the same string is
        // passed to GetField to pick the conversion type for each value.
        __origStructValue.SetField("cluster_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterName, _GetType().GetField("cluster_name")));
        __origStructValue.SetField("cluster_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterId, _GetType().GetField("cluster_id")));
        __origStructValue.SetField("entity_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityName, _GetType().GetField("entity_name")));
        __origStructValue.SetField("entity_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityId, _GetType().GetField("entity_id")));
        __origStructValue.SetField("affected_base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(affectedBaseImage, _GetType().GetField("affected_base_image")));
        __origStructValue.SetField("affected_addon", evteto.vapi.bindings.BindingsUtil.ToDataValue(affectedAddon, _GetType().GetField("affected_addon")));
        __origStructValue.SetField("affected_solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(affectedSolutions, _GetType().GetField("affected_solutions")));
        __origStructValue.SetField("affected_hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue(affectedHardwareSupport, _GetType().GetField("affected_hardware_support")));
        __origStructValue.SetField("affected_independent_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(affectedIndependentComponents, _GetType().GetField("affected_independent_components")));
        // Returns the stored instance, not a copy. A StructValue obtained from an earlier call
        // will also show the field values written by this later call.
        return __origStructValue;
    }
    public void _Validate() {
        // Calls _GetDataValue first so the check sees the current fields rather than stale ones.
        // As a side effect, the stored StructValue is left updated.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the stored StructValue directly without first copying the fields into it. The
        // struct name it carries was set at construction.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // Passes this object itself, not the StructValue, so the conversion is left entirely to
        // BindingsUtil.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }


    ///<summary>
    /// <para>Determines whether this object is equal to the specified
    /// object.</para>
    ///</summary>
    /// <returns><c>true</c> if objects are equal</returns>
    public override bool Equals(object obj) {
        // Defers to BindingsUtil for the comparison, so any change to the equality rule belongs
        // there and not in this class.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    ///<summary>
    /// <para>Returns a hash code for this object.</para>
    ///</summary>
    /// <returns>Hash code for the object</returns>
    public override int GetHashCode() {
        // Kept next to Equals so that objects equal under BindingsUtil.AreEqual can hash the same
        // way through BindingsUtil.
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    ///<summary>
    /// <para>Returns a string representation of this object.</para>
    ///</summary>
    /// <returns>String representation of the object</returns>
    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The struct name comes from the same definition that _GetType returns, so the two cannot
        // disagree.
        return new evteto.vapi.data.StructValue(StructDefinitions.affectedDesiredStateInfo.Value.Name);
    }
/// <summary>
/// Holds its own copy of the nine field slots. Nothing is validated here; values reach an
/// AffectedDesiredStateInfo only when Build runs.
/// </summary>
public sealed class Builder {
    private string clusterName;
    private string clusterId;
    private string entityName;
    private string entityId;
    private evteto.esx.settings.depots.BaseImageVersion affectedBaseImage;
    private System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.AddonSummary> affectedAddon;
    private System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.SolutionSummary> affectedSolutions;
    private System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.HardwareSupportManagerSummary> affectedHardwareSupport;
    private System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.ComponentSummary> affectedIndependentComponents;

    ///<summary>
    /// Initialize Builder with default values.
    ///</summary>
    public Builder(string clusterName, string clusterId) {
        this.clusterName = clusterName;
        this.clusterId = clusterId;
    }
    /// <summary>
    /// Each setter stores the value and returns this same builder, so calls can be chained. Calling
    /// a setter twice keeps only the last value.
    /// </summary>
    public AffectedDesiredStateInfo.Builder SetEntityName(string entityName) {
        this.entityName = entityName;
        return this;
    }
    public AffectedDesiredStateInfo.Builder SetEntityId(string entityId) {
        this.entityId = entityId;
        return this;
    }
    public AffectedDesiredStateInfo.Builder SetAffectedBaseImage(evteto.esx.settings.depots.BaseImageVersion affectedBaseImage) {
        this.affectedBaseImage = affectedBaseImage;
        return this;
    }
    public AffectedDesiredStateInfo.Builder SetAffectedAddon(System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.AddonSummary> affectedAddon) {
        this.affectedAddon = affectedAddon;
        return this;
    }
    public AffectedDesiredStateInfo.Builder SetAffectedSolutions(System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.SolutionSummary> affectedSolutions) {
        this.affectedSolutions = affectedSolutions;
        return this;
    }
    public AffectedDesiredStateInfo.Builder SetAffectedHardwareSupport(System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.HardwareSupportManagerSummary> affectedHardwareSupport) {
        this.affectedHardwareSupport = affectedHardwareSupport;
        return this;
    }
    public AffectedDesiredStateInfo.Builder SetAffectedIndependentComponents(System.Collections.Generic.Dictionary<string, evteto.esx.settings.depots.ComponentSummary> affectedIndependentComponents) {
        this.affectedIndependentComponents = affectedIndependentComponents;
        return this;
    }

    /// <summary>
    /// Every call makes a new instance, so one builder can produce several objects. Those objects
    /// share the same dictionary and BaseImageVersion references the builder holds, and nothing
    /// here calls _Validate.
    /// </summary>
    public evteto.esx.settings.depots.AffectedDesiredStateInfo Build() {
        evteto.esx.settings.depots.AffectedDesiredStateInfo v = new evteto.esx.settings.depots.AffectedDesiredStateInfo();
        // Goes through the public setters, so any check later added to a setter also applies to
        // built objects.
        v.SetClusterName(clusterName);
        v.SetClusterId(clusterId);
        v.SetEntityName(entityName);
        v.SetEntityId(entityId);
        v.SetAffectedBaseImage(affectedBaseImage);
        v.SetAffectedAddon(affectedAddon);
        v.SetAffectedSolutions(affectedSolutions);
        v.SetAffectedHardwareSupport(affectedHardwareSupport);
        v.SetAffectedIndependentComponents(affectedIndependentComponents);
        // Returns the new object without touching its StructValue; the field values are copied
        // into it only on a later _GetDataValue or _Validate.
        return v;
    }
}
}
}
