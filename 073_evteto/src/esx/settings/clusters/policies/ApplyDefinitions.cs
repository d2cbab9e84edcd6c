/*
 * Describes the wire-level types for the cluster apply-policy interface: two small structs for
 * failure handling and parallel remediation, a configured policy spec that nests them, and the
 * input and output shapes of the get and set operations. Each definition is a static Lazy, so it
 * is built on first Value access and then shared. Cross references go through TypeReferenceImpl
 * over another Lazy, so one definition can point at another without building it first. The get
 * operation takes a cluster id and returns a configured policy spec. The set operation takes a
 * cluster id and a spec and returns nothing.
 */
using System.Runtime.Versioning;
using evteto.vapi.std;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.policies {
/// <summary>
/// VAPI service definition for 'com.evteto.esx.settings.clusters.policies.apply'
/// interface.
/// </summary> 
public class ApplyDefinitions {

    /// <summary>
    /// Struct with a required enum action and two optional integers. A union validator ties the
    /// integers to the chosen action.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> failureAction =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("action", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action)));
            fields.Add("retry_delay", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("retry_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // Capacity 1 matches the single union validator added below.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            { 
            // Keyed by the string form of the action enum value. Each entry lists the fields that
            // belong to that case.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> map = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Under RETRY, both retry_delay and retry_count are listed, each with false as the
            // FieldData flag.
            map.Add("RETRY", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("retry_delay", false),new evteto.vapi.data.UnionValidator.FieldData("retry_count", false)});
            // FAIL maps to an empty list, so no fields belong to that case.
            map.Add("FAIL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            // "action" names the discriminator field whose value selects an entry in the map.
            validators.Add(new evteto.vapi.data.UnionValidator("action", map));
            }
            // Binds the wire name to the ApplyTypes.FailureAction class and passes the validator
            // list. The final argument is an empty list, not null, as in the other named structs
            // here.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.failure_action", fields, typeof(evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction), validators, false, new System.Collections.Generic.List<string>());
        });

    /// <summary>
    /// Struct with a required boolean enabled and an optional integer max_hosts. It has no
    /// validators, so nothing here links max_hosts to enabled.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> parallelRemediationAction =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("max_hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.parallel_remediation_action", fields, typeof(evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction), validators, false, new System.Collections.Generic.List<string>());
        });

    /// <summary>
    /// Each of its ten fields is wrapped in OptionalType, so every setting in the spec may be left
    /// unset.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> configuredPolicySpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The lambda reads failureAction.Value only when the inner Lazy is evaluated, which
            // keeps the order of the static fields from mattering.
            fields.Add("failure_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => failureAction.Value))));
            fields.Add("pre_remediation_power_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction))));
            fields.Add("enable_quick_boot", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("disable_dpm", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("disable_hac", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("evacuate_offline_vms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("enforce_hcl_validation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // Same deferred reference pattern as failure_action, here pointing at
            // parallelRemediationAction.
            fields.Add("parallel_remediation_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => parallelRemediationAction.Value))));
            fields.Add("enforce_quick_patch", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // The nested spec type comes from StructDefinitions rather than from this class.
            fields.Add("config_manager_policy_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.configManagerPolicySpec.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.configured_policy_spec", fields, typeof(evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec), validators, false, new System.Collections.Generic.List<string>());
        });

    /// <summary>
    /// Input of get: a single cluster id of resource type ClusterComputeResource. It binds to the
    /// generic StructValue and passes null where the named structs pass an empty list.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    /// <summary>
    /// The output is a reference to configuredPolicySpec, resolved through a Lazy, not a separate
    /// copy of the struct.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => configuredPolicySpec.Value));
        });

    /// <summary>
    /// Input of set. Unlike the fields inside the spec, the spec itself is not wrapped in
    /// OptionalType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => configuredPolicySpec.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    /// <summary>
    /// set yields no result value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
}
}
