/*
 * Builds, on first use, the type descriptions for the data the reset-info "get" operation returns.
 * Each static field holds one Lazy struct type, and the static constructor only registers the
 * factories, so no type object is built until a caller reads a field's Value. Composite types
 * reach their parts through TypeReferenceImpl over another Lazy, so building one struct does not
 * itself read the fields it refers to. configuredPolicyResetInfo gathers the per-setting from/to
 * structs as optional fields. get_Input describes an empty argument struct and get_Output refers
 * to configuredPolicyResetInfo; these two are what ResetInfoStub reads when it invokes "get".
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.defaults.clusters.policies.apply {

    public class ResetInfoDefinitions {
        /// <summary>
        /// Each field is assigned once in the static constructor and then only read, so every
        /// reader of the same field shares one built instance through Lazy's caching.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> failureAction;
        public static Lazy<evteto.vapi.bindings.type.StructType> parallelRemediationAction;
        public static Lazy<evteto.vapi.bindings.type.StructType> parallelRemediationActionResetInfo;
        public static Lazy<evteto.vapi.bindings.type.StructType> failureActionResetInfo;
        public static Lazy<evteto.vapi.bindings.type.StructType> preRemediationPowerActionResetInfo;
        public static Lazy<evteto.vapi.bindings.type.StructType> enableQuickBootResetInfo;
        public static Lazy<evteto.vapi.bindings.type.StructType> disableDpmResetInfo;
        public static Lazy<evteto.vapi.bindings.type.StructType> disableHacResetInfo;
        public static Lazy<evteto.vapi.bindings.type.StructType> evacuateOfflineVmsResetInfo;
        public static Lazy<evteto.vapi.bindings.type.StructType> enforceHclValidationResetInfo;
        public static Lazy<evteto.vapi.bindings.type.StructType> enforceQuickPatchResetInfo;
        public static Lazy<evteto.vapi.bindings.type.StructType> configuredPolicyResetInfo;
        /// <summary>
        /// get_Input and get_Output are the pair the stub passes to the invocation as the argument
        /// type and the result type of "get".
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        /// <summary>
        /// Typed as IType rather than StructType because its value is a TypeReferenceImpl wrapping
        /// the result struct, not the struct itself.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output;

        /// <summary>
        /// The runtime runs this once, before the first access to any static member, and it assigns
        /// all fourteen fields; since each assignment only stores a factory, the order of
        /// assignments here does not have to follow the dependencies between types.
        /// </summary>
        static ResetInfoDefinitions() {
            // The failure action struct has a required enum "action" and two optional integers
            // whose relevance depends on that enum, enforced by the union validator below.
            failureAction = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("action", new evteto.vapi.bindings.type.EnumType(typeof(ResetInfoTypes.FailureAction.Action)));
                // Wrapped in OptionalType so the field may be left unset, which the FAIL case
                // needs since it lists no fields.
                structFields.Add("retry_delay", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                structFields.Add("retry_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));

                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                // Capacity 1 matches the single union validator added in the block below.
                structValidators = new List<evteto.vapi.data.ConstraintValidator>(1);
                {
                    // Maps each string value of "action" to the list of fields that belong to that
                    // case; the UnionValidator is keyed on the field name "action" given when it
                    // is constructed.
                    Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> enumValueToFields = 
						new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                    // For RETRY, retry_delay and retry_count are the fields tied to the case; the
                    // key strings must match the enum's value names exactly, or the validator's
                    // lookup for that value fails.
                    enumValueToFields.Add("RETRY", new List<evteto.vapi.data.UnionValidator.FieldData> { 
						new evteto.vapi.data.UnionValidator.FieldData("retry_delay", false),
						new evteto.vapi.data.UnionValidator.FieldData("retry_count", false)});
                    // FAIL maps to an empty list, so neither retry field belongs to that case.
                    enumValueToFields.Add("FAIL", new List<evteto.vapi.data.UnionValidator.FieldData> { });
                    structValidators.Add(new evteto.vapi.data.UnionValidator("action",enumValueToFields));

                }

                // The dotted name string is the identifier for this struct, and
                // typeof(ResetInfoTypes.FailureAction) names the class that values of this type
                // bind to.
                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.failure_action", structFields, typeof(ResetInfoTypes.FailureAction), structValidators, false, new List<String>());
            }
            );

            // Pairs a required boolean with an optional host count; max_hosts may be absent even
            // when enabled is set.
            parallelRemediationAction = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
                structFields.Add("max_hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));

                // Null here, unlike the list built for failureAction, means no struct-level
                // constraint is attached.
                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.parallel_remediation_action", structFields, typeof(ResetInfoTypes.ParallelRemediationAction), structValidators, false, new List<String>());
            }
            );

            // Every *ResetInfo struct here has the same two fields, "from" and "to", of one type,
            // so the change is described as a pair of values of that type.
            parallelRemediationActionResetInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The lookup is wrapped in its own Lazy, so creating this field does not read
                // parallelRemediationAction; the same lambda appears for "to", and both resolve to
                // the one cached instance.
                structFields.Add("from", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return parallelRemediationAction.Value;
                })));
                structFields.Add("to", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return parallelRemediationAction.Value;
                })));

                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.parallel_remediation_action_reset_info", structFields, typeof(ResetInfoTypes.ParallelRemediationActionResetInfo), structValidators, false, new List<String>());
            }
            );

            // Same from/to shape as above, but both sides refer to failureAction, so each side
            // carries that struct's union validator with it.
            failureActionResetInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("from", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return failureAction.Value;
                })));
                structFields.Add("to", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return failureAction.Value;
                })));

                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.failure_action_reset_info", structFields, typeof(ResetInfoTypes.FailureActionResetInfo), structValidators, false, new List<String>());
            }
            );

            // Unlike the two pairs above, from/to here are plain enum types built in place rather
            // than references to another field, since there is no shared struct to point to.
            preRemediationPowerActionResetInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("from", new evteto.vapi.bindings.type.EnumType(typeof(ResetInfoTypes.PreRemediationPowerAction)));
                structFields.Add("to", new evteto.vapi.bindings.type.EnumType(typeof(ResetInfoTypes.PreRemediationPowerAction)));

                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.pre_remediation_power_action_reset_info", structFields, typeof(ResetInfoTypes.PreRemediationPowerActionResetInfo), structValidators, false, new List<String>());
            }
            );

            // This and the five definitions after it share one shape, a boolean from/to pair with
            // no validators; only the name string and the binding class differ, so a change to
            // that shape has to be made in all six.
            enableQuickBootResetInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("from", new evteto.vapi.bindings.type.BooleanType());
                structFields.Add("to", new evteto.vapi.bindings.type.BooleanType());

                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.enable_quick_boot_reset_info", structFields, typeof(ResetInfoTypes.EnableQuickBootResetInfo), structValidators, false, new List<String>());
            }
            );

            disableDpmResetInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("from", new evteto.vapi.bindings.type.BooleanType());
                structFields.Add("to", new evteto.vapi.bindings.type.BooleanType());

                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.disable_dpm_reset_info", structFields, typeof(ResetInfoTypes.DisableDpmResetInfo), structValidators, false, new List<String>());
            }
            );

            disableHacResetInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("from", new evteto.vapi.bindings.type.BooleanType());
                structFields.Add("to", new evteto.vapi.bindings.type.BooleanType());

                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.disable_hac_reset_info", structFields, typeof(ResetInfoTypes.DisableHacResetInfo), structValidators, false, new List<String>());
            }
            );

            evacuateOfflineVmsResetInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("from", new evteto.vapi.bindings.type.BooleanType());
                structFields.Add("to", new evteto.vapi.bindings.type.BooleanType());

                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.evacuate_offline_vms_reset_info", structFields, typeof(ResetInfoTypes.EvacuateOfflineVmsResetInfo), structValidators, false, new List<String>());
            }
            );

            enforceHclValidationResetInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("from", new evteto.vapi.bindings.type.BooleanType());
                structFields.Add("to", new evteto.vapi.bindings.type.BooleanType());

                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.enforce_hcl_validation_reset_info", structFields, typeof(ResetInfoTypes.EnforceHclValidationResetInfo), structValidators, false, new List<String>());
            }
            );

            // Last of the boolean pairs; configuredPolicyResetInfo below refers to it as
            // enforce_quick_patch.
            enforceQuickPatchResetInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields.Add("from", new evteto.vapi.bindings.type.BooleanType());
                structFields.Add("to", new evteto.vapi.bindings.type.BooleanType());

                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.enforce_quick_patch_reset_info", structFields, typeof(ResetInfoTypes.EnforceQuickPatchResetInfo), structValidators, false, new List<String>());
            }
            );

            // Aggregates the ten per-setting reset structs, each as an optional field, so a result
            // may carry any subset; for example, a value holding only failure_action and
            // disable_dpm still matches this type.
            configuredPolicyResetInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // OptionalType over TypeReferenceImpl: the field may be unset, and when set its
                // shape is the referenced struct, looked up only when the inner Lazy is evaluated.
                structFields.Add("failure_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return failureActionResetInfo.Value;
                }))));
                structFields.Add("pre_remediation_power_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return preRemediationPowerActionResetInfo.Value;
                }))));
                structFields.Add("enable_quick_boot", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return enableQuickBootResetInfo.Value;
                }))));
                structFields.Add("disable_dpm", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return disableDpmResetInfo.Value;
                }))));
                structFields.Add("disable_hac", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return disableHacResetInfo.Value;
                }))));
                structFields.Add("evacuate_offline_vms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evacuateOfflineVmsResetInfo.Value;
                }))));
                structFields.Add("enforce_hcl_validation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return enforceHclValidationResetInfo.Value;
                }))));
                structFields.Add("parallel_remediation_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return parallelRemediationActionResetInfo.Value;
                }))));
                structFields.Add("enforce_quick_patch", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return enforceQuickPatchResetInfo.Value;
                }))));
                // The one field whose type lives in another class; reading that Lazy triggers that
                // class's own static initialization, not this one's.
                structFields.Add("config_manager_policy_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.esx.settings.clusters.policies.StructDefinitions.configManagerPolicySpecResetInfo.Value;
                }))));

                // No struct-level validators, so which optional fields are set is not constrained
                // at this level.
                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.configured_policy_reset_info", structFields, typeof(ResetInfoTypes.ConfiguredPolicyResetInfo), structValidators, false, new List<String>());
            }
            );

            // The field dictionary stays empty because "get" takes no arguments; the struct exists
            // only so the invocation has an input type to build and check against.
            get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> structFields = 
					new Dictionary<String, evteto.vapi.bindings.type.IType>();

                List<evteto.vapi.data.ConstraintValidator> structValidators = null;

                // Binds to the generic StructValue class instead of a generated type and passes
                // null, not an empty list, as the last argument, unlike every struct above.
                return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            }
            );

            // Reading get_Output.Value yields a reference object; configuredPolicyResetInfo itself
            // is built only when that reference's inner Lazy is evaluated.
            get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return configuredPolicyResetInfo.Value;
                }));
            }
             );
        }
    }
}
