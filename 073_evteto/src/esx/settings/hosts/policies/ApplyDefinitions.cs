/*
 * Builds, on first use, the binding type descriptions that the apply-policy stub uses to pack its
 * arguments and read its results. Each field is a Lazy, so its factory runs once, on the first
 * read of Value. Struct fields point at other definitions through a TypeReferenceImpl that wraps
 * another Lazy, so a definition can name a type that has not been built yet. configuredPolicySpec
 * refers to failureAction, and get_Output and set_Input refer to configuredPolicySpec, so
 * resolving one of them builds the others it depends on at that moment.
 */
namespace evteto.esx.settings.hosts.policies
{

    using System;
    using System.Collections.Generic;

    public class ApplyDefinitions {
        /// <summary>
        /// Failure handling struct: a required enum "action" plus two optional integers, checked by
        /// a union validator that ties the optional fields to the action value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> failureAction = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("action", new evteto.vapi.bindings.type.EnumType(typeof(ApplyTypes.FailureAction.Action)));
            fields.Add("retry_delay", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("retry_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators_ = null;
            // Capacity 1 matches the single union validator added below.
            validators_ = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionValidatorAnony = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Under the RETRY case both retry_delay and retry_count are listed as case fields,
            // each with the flag false.
            unionValidatorAnony.Add("RETRY", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                    new evteto.vapi.data.UnionValidator.FieldData("retry_delay", false),
                    new evteto.vapi.data.UnionValidator.FieldData("retry_count", false),
                });
            // FAIL maps to an empty list, so that case lists no fields of its own.
            unionValidatorAnony.Add("FAIL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            // The first argument names "action" as the field whose value selects an entry of the
            // case map above.
            validators_.Add(new evteto.vapi.data.UnionValidator("action", unionValidatorAnony));
            // Binds the struct name to ApplyTypes.FailureAction and attaches the validator list
            // built above, unlike the other definitions here, which pass null.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.policies.apply.failure_action", fields, typeof(ApplyTypes.FailureAction), validators_, false, new System.Collections.Generic.List<System.String>());
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> configuredPolicySpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // failure_action is optional and reached through a reference, so failureAction is
            // built only when this field's type is resolved.
            fields.Add("failure_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            ApplyDefinitions.failureAction.Value))));
            // The power action enum and the quick boot flag are both optional, so a spec may leave
            // either unset.
            fields.Add("pre_remediation_power_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction))));
            fields.Add("enable_quick_boot", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators_ = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.policies.apply.configured_policy_spec", fields, typeof(ApplyTypes.ConfiguredPolicySpec), validators_, false, new System.Collections.Generic.List<System.String>());
        });

        /// <summary>
        /// Input struct for the get operation: only a host identifier of resource type
        /// "HostSystem".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators_ = null;
            // Uses the generic StructValue as its bound type, and null instead of an empty list as
            // the last argument.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators_, false, null);
        });

        /// <summary>
        /// The get result is the configured policy spec, resolved through a reference when first
        /// used.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            ApplyDefinitions.configuredPolicySpec.Value)));

        /// <summary>
        /// Input struct for the set operation: the host identifier plus the spec to store.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            ApplyDefinitions.configuredPolicySpec.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators_ = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators_, false, null);
        });

        /// <summary>
        /// set returns nothing; the stub's set calls pair this with Object as the result type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
            new evteto.vapi.bindings.type.VoidType());
    }
}
