/*
 * Describes, for the binding layer, the data types of the effective host policy "get" operation: a
 * failure-action struct, a policy-spec struct that holds one, an empty input struct, and an output
 * that points at the policy spec. The static constructor only stores factories in Lazy fields, so
 * each StructType is built the first time its Value is read. Cross-references hold a further Lazy
 * that reads the other field's Value only when that inner Lazy is evaluated.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.defaults.hosts.policies.apply {
    public class EffectiveDefinitions {

        public static Lazy<evteto.vapi.bindings.type.StructType> failureAction;
        public static Lazy<evteto.vapi.bindings.type.StructType> effectivePolicySpec;
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        /// <summary>
        /// Typed IType rather than StructType because it holds a reference to effectivePolicySpec,
        /// not a struct of its own.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output;

        static EffectiveDefinitions() {
            failureAction = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                    // The action field uses the Action enumeration of
                    // EffectiveTypes.FailureAction, not the one in ApplyTypes.
                    fields.Add("action", new evteto.vapi.bindings.type.EnumType(typeof(EffectiveTypes.FailureAction.Action)));
                    // Both retry fields are optional integers, so a failure action may omit them.
                    fields.Add("retry_delay", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    fields.Add("retry_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));

                    List<evteto.vapi.data.ConstraintValidator> validatorLi = null;
                    // There is one validator, keyed on the value of action: RETRY lists
                    // retry_delay and retry_count, each with a false flag, while FAIL lists no
                    // fields.
                    validatorLi = new List<evteto.vapi.data.ConstraintValidator>(1);
                    Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> visitorConstraints0 = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                    visitorConstraints0.Add("RETRY", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("retry_delay", false), new evteto.vapi.data.UnionValidator.FieldData("retry_count", false) });
                    visitorConstraints0.Add("FAIL", new List<evteto.vapi.data.UnionValidator.FieldData>());
                    validatorLi.Add(new evteto.vapi.data.UnionValidator("action", visitorConstraints0));

                    // Bound to EffectiveTypes.FailureAction, with the validator above and an empty
                    // list as the last argument.
                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings.defaults.hosts.policies.apply.effective.failure_action", fields, typeof(EffectiveTypes.FailureAction), validatorLi,
                                false, new List<String>());
                });

            effectivePolicySpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                    // The failure_action field refers to the struct above through a Lazy that
                    // reads failureAction.Value only when evaluated.
                    fields.Add("failure_action", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return failureAction.Value; })));
                    fields.Add("pre_remediation_power_action", new evteto.vapi.bindings.type.EnumType(typeof(EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction)));
                    // Unlike the retry fields, enable_quick_boot is a plain BooleanType with no
                    // OptionalType wrapper.
                    fields.Add("enable_quick_boot", new evteto.vapi.bindings.type.BooleanType());

                    // The policy spec has no validators, so this list stays null.
                    List<evteto.vapi.data.ConstraintValidator> validatorLi = null;

                    return new evteto.vapi.bindings.type.StructType(
                                "com.evteto.esx.settings.defaults.hosts.policies.apply.effective.effective_policy_spec", fields, typeof(EffectiveTypes.EffectivePolicySpec), validatorLi,
                                false, new List<String>());
                });

            get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                    List<evteto.vapi.data.ConstraintValidator> validatorLi = null;

                    // The get operation takes no arguments. Its input struct has no fields, is
                    // named operation-input, binds to a raw StructValue and passes null as its
                    // last argument.
                    return new evteto.vapi.bindings.type.StructType(
                                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validatorLi,
                                false, null);
                });

            get_Output = new Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    // The output is only a reference, and effectivePolicySpec.Value is read when
                    // the inner Lazy is evaluated.
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return effectivePolicySpec.Value; }));
                });
        }
    }
}
