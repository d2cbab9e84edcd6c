/*
 * Describes the structures for the effective cluster update policy, and the input and output of
 * its "get" operation, as lazily built StructType values. Each public field is a Lazy, so a
 * definition is built on its first .Value read and then reused. A struct points to another struct
 * through a TypeReferenceImpl that wraps its own Lazy, so the target is read only when the
 * reference is resolved. Because of that, these static fields can initialize in any order.
 * effectivePolicySpec points to failureAction, to parallelRemediationAction and to
 * configManagerPolicySpec in the parent namespace. get_Input and get_Output give the remote call a
 * cluster identifier as its request and an effectivePolicySpec as its reply.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.policies.apply {
    public class EffectiveDefinitions {
        /// <summary>
        ///      Return the IDL type associated with
        ///      {@link com.evteto.esx.settings.clusters.policies.apply.EffectiveTypes.FailureAction}.
        /// 
        ///      When methods return a value of this class as a return value,
        ///      the attribute will be
        ///      :attr:`com.evteto.esx.settings.clusters.policies.apply.EffectiveTypes.FailureAction`.
        /// 
        ///      When methods take a value of this class as a parameter, the
        ///      attribute will be
        ///      :attr:`com.evteto.esx.settings.clusters.policies.apply.EffectiveTypes.FailureAction`.
        /// </summary>
        public static System.Lazy<StructType> failureAction = new System.Lazy<StructType>(() => {
            // The keys are the field names that values of this struct carry. Dictionary.Add throws
            // on a duplicate key, so each name can appear only once.
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // action is not wrapped in OptionalType, so it is a required field. The two retry
            // fields below are optional and may be absent.
            fields.Add("action", new EnumType(typeof(EffectiveTypes.FailureAction.Action)));
            fields.Add("retry_delay", new OptionalType(new IntegerType()));
            fields.Add("retry_count", new OptionalType(new IntegerType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The union validator reads the value of "action" to decide which fields belong with
            // it. RETRY lists retry_delay and retry_count, and FAIL lists no fields.
            validators = new List<evteto.vapi.data.ConstraintValidator>(){
                    new UnionValidator("action",
                        new Dictionary<String, List<UnionValidator.FieldData>>() {
                                {"RETRY", new List<UnionValidator.FieldData>() {
                                        new UnionValidator.FieldData("retry_delay", false), 
                                              
                                        new UnionValidator.FieldData("retry_count", false), }
                        },
                        {"FAIL", new List<UnionValidator.FieldData>() {
                                }
                        }
                            })
                            };
            // Pairs the struct's canonical name with the binding class
            // EffectiveTypes.FailureAction. The validator list built above is passed in alongside
            // it.
            return new StructType("com.evteto.esx.settings.clusters.policies.apply.effective.failure_action",
                    fields,
                    typeof(EffectiveTypes.FailureAction),
                    validators,
                    false,
                    new List<String>() {
                        
                    }
                );
        });


        /// <summary>
        ///      Return the IDL type associated with
        ///      {@link com.evteto.esx.settings.clusters.policies.apply.EffectiveTypes.ParallelRemediationAction}.
        /// 
        ///      When methods return a value of this class as a return value,
        ///      the attribute will be
        ///      :attr:`com.evteto.esx.settings.clusters.policies.apply.EffectiveTypes.ParallelRemediationAction`.
        /// 
        ///      When methods take a value of this class as a parameter, the
        ///      attribute will be
        ///      :attr:`com.evteto.esx.settings.clusters.policies.apply.EffectiveTypes.ParallelRemediationAction`.
        /// </summary>
        public static System.Lazy<StructType> parallelRemediationAction = new System.Lazy<StructType>(() => {
            // Holds no validators, so the two fields below are checked only by their own types.
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // enabled is a plain BooleanType and must be present, while max_hosts may be left out.
            fields.Add("enabled", new BooleanType());
            fields.Add("max_hosts", new OptionalType(new IntegerType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.policies.apply.effective.parallel_remediation_action",
                    fields,
                    typeof(EffectiveTypes.ParallelRemediationAction),
                    validators,
                    false,
                    new List<String>() {
                        
                    }
                );
        });


        /// <summary>
        ///      Return the IDL type associated with
        ///      {@link com.evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec}.
        /// 
        ///      When methods return a value of this class as a return value,
        ///      the attribute will be
        ///      :attr:`com.evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec`.
        /// 
        ///      When methods take a value of this class as a parameter, the
        ///      attribute will be
        ///      :attr:`com.evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec`.
        /// </summary>
        public static System.Lazy<StructType> effectivePolicySpec = new System.Lazy<StructType>(() => {
            // Six of the nine fields are required: failure_action, pre_remediation_power_action
            // and the four plain booleans. The other three are OptionalType.
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The reference reads failureAction.Value only when it is resolved, so this definition
            // can be built before failureAction is.
            fields.Add("failure_action", new TypeReferenceImpl(new Lazy<IType>(() => failureAction.Value)));
            fields.Add("pre_remediation_power_action", new EnumType(typeof(EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction)));
            fields.Add("enable_quick_boot", new BooleanType());
            fields.Add("disable_dpm", new BooleanType());
            fields.Add("disable_hac", new BooleanType());
            fields.Add("evacuate_offline_vms", new BooleanType());
            fields.Add("enforce_hcl_validation", new OptionalType(new BooleanType()));
            // The reference is wrapped in OptionalType, so the nested parallel remediation struct
            // may be missing entirely.
            fields.Add("parallel_remediation_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => parallelRemediationAction.Value))));
            fields.Add("enforce_quick_patch", new OptionalType(new BooleanType()));
            // Points to the struct in the parent namespace's StructDefinitions class. The Lazy
            // wrapper delays touching that class until the reference is resolved.
            fields.Add("config_manager_policy_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.policies.StructDefinitions.configManagerPolicySpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.policies.apply.effective.effective_policy_spec",
                    fields,
                    typeof(EffectiveTypes.EffectivePolicySpec),
                    validators,
                    false,
                    new List<String>() {
                        
                    }
                );
        });

        /// <summary>
        /// Describes the request for "get" as one struct with a single field. It is named
        /// "operation-input" and bound to the generic StructValue rather than to a binding class.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // IdType("ClusterComputeResource") marks the string as an identifier of that resource
            // type, not as free text.
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators,
                    false,
                    null);
        });
        /// <summary>
        /// The reply type is a reference to effectivePolicySpec. Reading get_Output.Value therefore
        /// builds only the reference and leaves effectivePolicySpec unbuilt until the reference is
        /// resolved.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
                                return new TypeReferenceImpl(new Lazy<IType>(() => effectivePolicySpec.Value));
        });
    }
}
