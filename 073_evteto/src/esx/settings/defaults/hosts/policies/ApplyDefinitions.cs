/*
 * Defines the binding types for the hosts-policies apply interface: its data structures and the
 * signatures of its get and set operations, each built lazily. A failure-action struct holds an
 * action enum plus an optional retry delay and retry count. A configured-policy spec wraps that
 * struct together with an optional pre-remediation power action and a quick-boot flag. The get
 * operation takes an empty input struct and returns the spec, while set takes the spec under the
 * field "spec" and returns nothing. ApplyStub reads these definitions whenever it builds and sends
 * a call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.defaults.hosts.policies
{

    public class ApplyDefinitions
    {
        /// <summary>
        /// Each Lazy builds its type only once, on the first read of Value, and later reads reuse
        /// that instance.
        /// </summary>
        public static Lazy<StructType> failureAction = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>
            {
                { "action", new EnumType(typeof(ApplyTypes.FailureAction.Action))}
                , { "retry_delay", new OptionalType(new IntegerType()) }
                , { "retry_count", new OptionalType(new IntegerType()) }
            };
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // This union rule is keyed on the "action" field: the RETRY case is tied to
            // retry_delay and retry_count, while the FAIL case is tied to no fields.
            var retryValidatorFieldMap = new Dictionary<String, List<UnionValidator.FieldData>>();
            retryValidatorFieldMap.Add("RETRY", new List<UnionValidator.FieldData> { 
                    new UnionValidator.FieldData("retry_delay", false),
new UnionValidator.FieldData("retry_count", false),
                });
            retryValidatorFieldMap.Add("FAIL", new List<UnionValidator.FieldData> { 
                });
            validators.Add(new UnionValidator("action", retryValidatorFieldMap));
            return new StructType("com.evteto.esx.settings.defaults.hosts.policies.apply.failure_action"
                    , fields
                    , typeof(ApplyTypes.FailureAction)
                    , validators
                    , false
                    , new List<String>());
        });
        public static Lazy<StructType> configuredPolicySpec = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>
            {
                { "failure_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => failureAction.Value)))}
                , { "pre_remediation_power_action", new OptionalType(new EnumType(typeof(ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction)))}
                , { "enable_quick_boot", new OptionalType(new BooleanType())}
            };
            // A null list means the spec struct has no constraint validators.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.defaults.hosts.policies.apply.configured_policy_spec"
                    , fields
                    , typeof(ApplyTypes.ConfiguredPolicySpec)
                    , validators
                    , false
                    , new List<String>());
        });


        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            // The get operation takes no parameters, so its input struct declares no fields.
            var fields = new Dictionary<String, IType>
            {
                
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The output is a reference to the configured-policy spec, resolved only on first use.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => configuredPolicySpec.Value));
        });

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>
            {
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() => configuredPolicySpec.Value))}
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() =>
        {
            // The set operation returns no value.
            return new VoidType();
        });
    }
}
