/*
 * Builds, on first use, the VAPI type descriptions for a host policy's reset info and for a get
 * operation that takes a host identifier and returns that info. Each Lazy StructType lists wire
 * field names with their data types, the C# binding class, and any constraint validators. Three
 * reset-info structs each pair a "from" and a "to" value: failure action, pre-remediation power
 * action and the quick-boot flag. The configured-policy struct holds all three as optional fields.
 * Cross-references go through TypeReferenceImpl over a nested Lazy, so the target type is resolved
 * only when the reference is read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.policies.apply {


public class ResetInfoDefinitions {

    /**
     * Operation on a failure.
     */

    public static Lazy<StructType> failureAction = new Lazy<StructType>(() => {
        // Keys are the snake_case wire names that the binding class's data conversion expects, so
        // renaming one breaks the mapping.
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("action", new EnumType(typeof(ResetInfoTypes.FailureAction.Action)));
        // Both retry fields are optional at the type level; the union validator below ties them to
        // the chosen action.
        fields.Add("retry_delay", new OptionalType(new IntegerType()));
        fields.Add("retry_count", new OptionalType(new IntegerType()));

        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        // Union rule keyed on the "action" field: the "RETRY" case lists retry_delay and
        // retry_count, while the "FAIL" case lists no fields.
        validators.Add(new UnionValidator("action", new Dictionary<string, List<UnionValidator.FieldData>>() {
            {
                "RETRY", new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("retry_delay", false),
                    new UnionValidator.FieldData("retry_count", false)
                }
            },
            {
                "FAIL", new List<UnionValidator.FieldData>() {}
            }
        }));

        // The final arguments pass the validator list and an empty list, unlike the operation
        // input below, which passes null.
        return new StructType("com.evteto.esx.settings.hosts.policies.apply.reset_info.failure_action", fields, typeof(ResetInfoTypes.FailureAction), validators, false, new List<string>());
    });

    public static Lazy<StructType> failureActionResetInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // "from" and "to" both reuse the failure action struct, so its union validator applies to
        // each side.
        fields.Add("from", new TypeReferenceImpl(new Lazy<IType>(() => {
            return failureAction.Value;
        })));
        fields.Add("to", new TypeReferenceImpl(new Lazy<IType>(() => {
            return failureAction.Value;
        })));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.hosts.policies.apply.reset_info.failure_action_reset_info", fields, typeof(ResetInfoTypes.FailureActionResetInfo), validators, false, new List<string>());
    });

    public static Lazy<StructType> preRemediationPowerActionResetInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Both sides use the enum binding class from ResetInfoTypes, so names outside the known
        // set still map to that type.
        fields.Add("from", new EnumType(typeof(ResetInfoTypes.PreRemediationPowerAction)));
        fields.Add("to", new EnumType(typeof(ResetInfoTypes.PreRemediationPowerAction)));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.hosts.policies.apply.reset_info.pre_remediation_power_action_reset_info", fields, typeof(ResetInfoTypes.PreRemediationPowerActionResetInfo), validators, false, new List<string>());
    });

    public static Lazy<StructType> enableQuickBootResetInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.hosts.policies.apply.reset_info.enable_quick_boot_reset_info", fields, typeof(ResetInfoTypes.EnableQuickBootResetInfo), validators, false, new List<string>());
    });

    /**
     * Policy specification.
     */

    public static Lazy<StructType> configuredPolicyResetInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Each part is optional, so a reset-info value may carry any subset of the three changes.
        fields.Add("failure_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return failureActionResetInfo.Value;
        }))));
        fields.Add("pre_remediation_power_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return preRemediationPowerActionResetInfo.Value;
        }))));
        fields.Add("enable_quick_boot", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return enableQuickBootResetInfo.Value;
        }))));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.hosts.policies.apply.reset_info.configured_policy_reset_info", fields, typeof(ResetInfoTypes.ConfiguredPolicyResetInfo), validators, false, new List<string>());
    });

    /// <summary>
    /// Input of the get operation, named "operation-input" and bound to a plain StructValue rather
    /// than a generated class.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The host is passed as an identifier of resource type "HostSystem".
            fields.Add("host", new IdType("HostSystem"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Output is a reference to the configured-policy reset info, resolved only when first read.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return ResetInfoDefinitions.configuredPolicyResetInfo.Value;
            }));
    });
}
}
