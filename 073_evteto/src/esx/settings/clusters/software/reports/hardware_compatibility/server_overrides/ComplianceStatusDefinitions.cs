/*
 * Holds lazily built binding type descriptions for the compliance-status override update call.
 * There is a key that identifies a server, a reclassification spec that pairs a key with an
 * optional compliance action, an update spec that holds a list of those, and the update
 * operation's input and output shapes. Each description sits in a static Lazy and is built on the
 * first access to Value. Later descriptions point to earlier ones through TypeReferenceImpl over
 * another Lazy, so a referenced description is only built when that reference is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides {
public class ComplianceStatusDefinitions {


    /// <summary>
    /// Server key: vendor and model are plain strings, while cpu_series, bios_version, release and
    /// the feature map are wrapped in OptionalType and so may be absent. The StructType ties the
    /// struct name to the ComplianceStatusTypes.Key class, with no validators.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> key = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
        fields.Add("model", new evteto.vapi.bindings.type.StringType());
        fields.Add("cpu_series", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("bios_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("release", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // Optional map whose keys are ComplianceStatusTypes.Service enum values and whose values
        // are sets of strings.
        fields.Add("validated_features_in_use", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides.ComplianceStatusTypes.Service)), new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides.compliance_status.key", fields, typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides.ComplianceStatusTypes.Key), validators, false, new System.Collections.Generic.List<string>());
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> reclassificationSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The target field refers to the key description through a deferred reference, so building
        // this struct does not itself build key.
        fields.Add("target", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => key.Value)));
        // The override action is optional, so a reclassification may carry a target with no
        // ComplianceAction.
        fields.Add("override", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides.ComplianceStatusTypes.ComplianceAction))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides.compliance_status.reclassification_spec", fields, typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides.ComplianceStatusTypes.ReclassificationSpec), validators, false, new System.Collections.Generic.List<string>());
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // device_reclassifications is a list of reclassification specs, each resolved through a
        // deferred reference.
        fields.Add("device_reclassifications", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => reclassificationSpec.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides.compliance_status.update_spec", fields, typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides.ComplianceStatusTypes.UpdateSpec), validators, false, new System.Collections.Generic.List<string>());
    });



    /// <summary>
    /// Input struct for the update call, named "operation-input" and bound to a plain StructValue
    /// instead of a generated class. ComplianceStatusStub.Update_Task fills it with AddStructField
    /// using the names "cluster" and "spec", so these names must match.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The cluster is an identifier of resource type "ClusterComputeResource", not a free-form
        // string.
        fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// Void result description; the task variant in ComplianceStatusStub passes its own StringType
    /// as the result type instead of this one.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());



}
}
