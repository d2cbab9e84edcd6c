/*
 * Builds lazily created type descriptors for the reset-info structures of cluster policy apply
 * settings, plus the input and output types of a get operation. Each static Lazy field maps wire
 * field names to binding types and ties the resulting StructType to a class nested in
 * ResetInfoTypes. Struct-valued fields point at other descriptors through TypeReferenceImpl around
 * a Lazy<IType>, not at built descriptors, so the lambdas do not build nested descriptors
 * themselves. get_Input takes a cluster identifier, and get_Output returns the
 * configuredPolicyResetInfo structure, which in turn pulls in the other descriptors here.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.policies.apply {


    public class ResetInfoDefinitions {
        /// <summary>
        /// The action is an enum, and retry_delay and retry_count are optional integers; a union
        /// validator checks them against the chosen action.
        /// </summary>
        public static Lazy<StructType> failureAction = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("action", new EnumType(typeof(ResetInfoTypes.FailureAction.Action)));
        fields.Add("retry_delay", new OptionalType(new IntegerType()));
        fields.Add("retry_count", new OptionalType(new IntegerType()));
        // The list is allocated for exactly one validator, the union added below; the other
        // descriptors leave validators null.
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        {
            var fieldNameMapForretryfields = new Dictionary<String, List<UnionValidator.FieldData>>();
            // The union is keyed on the "action" field: the RETRY value lists retry_delay and
            // retry_count, each with a false flag, while FAIL lists no fields at all.
            fieldNameMapForretryfields.Add("RETRY", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("retry_delay", false), new UnionValidator.FieldData("retry_count", false)});
            fieldNameMapForretryfields.Add("FAIL", new List<UnionValidator.FieldData>());
            validators.Add(new UnionValidator("action", fieldNameMapForretryfields));
        }
        // The type name is the dotted wire identifier, and typeof binds the descriptor to the
        // class that values of this shape are converted to and from.
        return new StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.failure_action", fields,
                              typeof(ResetInfoTypes.FailureAction), validators, false, new List<String>());
    }
     );
    /// <summary>
    /// The <code>ResetInfo.ParallelRemediationAction</code> describe prepossed
    /// action in parallel remediation
    /// </summary>
    public static Lazy<StructType> parallelRemediationAction = new Lazy<StructType>(() => {
        // Only enabled is required here; max_hosts is optional, and no validators are attached
        // because null is passed.
        var fields = new Dictionary<String, IType>();
        fields.Add("enabled", new BooleanType());
        fields.Add("max_hosts", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.parallel_remediation_action", fields,
                              typeof(ResetInfoTypes.ParallelRemediationAction), validators, false, new List<String>());
    }
     );
    public static Lazy<StructType> parallelRemediationActionResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // Both from and to resolve to the same parallelRemediationAction descriptor, so the two
        // sides of the reset always share one shape.
        fields.Add("from", new TypeReferenceImpl(new Lazy<IType>(() => parallelRemediationAction.Value)));
        fields.Add("to", new TypeReferenceImpl(new Lazy<IType>(() => parallelRemediationAction.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.parallel_remediation_action_reset_info", fields,
                              typeof(ResetInfoTypes.ParallelRemediationActionResetInfo), validators, false, new List<String>());
    }
     );
    public static Lazy<StructType> failureActionResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // As with the parallel remediation pair, from and to both use the single failureAction
        // descriptor, including its union validator definition.
        fields.Add("from", new TypeReferenceImpl(new Lazy<IType>(() => failureAction.Value)));
        fields.Add("to", new TypeReferenceImpl(new Lazy<IType>(() => failureAction.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.failure_action_reset_info", fields,
                              typeof(ResetInfoTypes.FailureActionResetInfo), validators, false, new List<String>());
    }
     );
    public static Lazy<StructType> preRemediationPowerActionResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // The two sides are plain enum values rather than nested structs, so no TypeReferenceImpl
        // is needed.
        fields.Add("from", new EnumType(typeof(ResetInfoTypes.PreRemediationPowerAction)));
        fields.Add("to", new EnumType(typeof(ResetInfoTypes.PreRemediationPowerAction)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.pre_remediation_power_action_reset_info", fields,
                              typeof(ResetInfoTypes.PreRemediationPowerActionResetInfo), validators, false, new List<String>());
    }
     );
    /// <summary>
    /// This and the five descriptors after it have the same shape, two required booleans named from
    /// and to, and differ only in type name and bound class.
    /// </summary>
    public static Lazy<StructType> enableQuickBootResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.enable_quick_boot_reset_info", fields,
                              typeof(ResetInfoTypes.EnableQuickBootResetInfo), validators, false, new List<String>());
    }
     );
    /// <summary>
    /// This descriptor has the same two-boolean layout; a change to one of these six shapes is not
    /// carried over to the others.
    /// </summary>
    public static Lazy<StructType> disableDpmResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.disable_dpm_reset_info", fields,
                              typeof(ResetInfoTypes.DisableDpmResetInfo), validators, false, new List<String>());
    }
     );
    /// <summary>
    /// This one also uses the boolean from/to layout, with its own name string and bound
    /// ResetInfoTypes class.
    /// </summary>
    public static Lazy<StructType> disableHacResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.disable_hac_reset_info", fields,
                              typeof(ResetInfoTypes.DisableHacResetInfo), validators, false, new List<String>());
    }
     );
    /// <summary>
    /// The boolean pair again, kept as a separate StructType so each reset entry maps to its own
    /// class.
    /// </summary>
    public static Lazy<StructType> evacuateOfflineVmsResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.evacuate_offline_vms_reset_info", fields,
                              typeof(ResetInfoTypes.EvacuateOfflineVmsResetInfo), validators, false, new List<String>());
    }
     );
    /// <summary>
    /// This is the fifth boolean from/to descriptor, built only when its Value is first read.
    /// </summary>
    public static Lazy<StructType> enforceHclValidationResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.enforce_hcl_validation_reset_info", fields,
                              typeof(ResetInfoTypes.EnforceHclValidationResetInfo), validators, false, new List<String>());
    }
     );
    /// <summary>
    /// This is the last of the boolean from/to descriptors.
    /// </summary>
    public static Lazy<StructType> enforceQuickPatchResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.enforce_quick_patch_reset_info", fields,
                              typeof(ResetInfoTypes.EnforceQuickPatchResetInfo), validators, false, new List<String>());
    }
     );
    /// <summary>
    /// The <code>ResetInfo.ConfiguredPolicyResetInfo</code> Details about property
    /// reset after an cluster policy remediation failure.
    /// </summary>
    public static Lazy<StructType> configuredPolicyResetInfo = new Lazy<StructType>(() => {
        // Every one of the ten fields is wrapped in OptionalType, so a result may carry any subset
        // of reset entries, including none.
        var fields = new Dictionary<String, IType>();
        fields.Add("failure_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => failureActionResetInfo.Value))));
        fields.Add("pre_remediation_power_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => preRemediationPowerActionResetInfo.Value))));
        fields.Add("enable_quick_boot", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => enableQuickBootResetInfo.Value))));
        fields.Add("disable_dpm", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => disableDpmResetInfo.Value))));
        fields.Add("disable_hac", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => disableHacResetInfo.Value))));
        fields.Add("evacuate_offline_vms", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evacuateOfflineVmsResetInfo.Value))));
        fields.Add("enforce_hcl_validation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => enforceHclValidationResetInfo.Value))));
        fields.Add("parallel_remediation_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => parallelRemediationActionResetInfo.Value))));
        fields.Add("enforce_quick_patch", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => enforceQuickPatchResetInfo.Value))));
        // Unlike the other fields, this one resolves to a descriptor held by StructDefinitions
        // instead of this class.
        fields.Add("config_manager_policy_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.configManagerPolicySpecResetInfo.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.clusters.policies.apply.reset_info.configured_policy_reset_info", fields,
                              typeof(ResetInfoTypes.ConfiguredPolicyResetInfo), validators, false, new List<String>());
    }
     );
    /// <summary>
    /// The operation input is bound to the generic StructValue instead of a generated class, and it
    /// passes null rather than an empty list as the last argument.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        // IdType with the resource type "ClusterComputeResource" marks the single cluster
        // parameter as an identifier of that resource kind.
        fields.Add("cluster", new IdType(@"ClusterComputeResource"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
    );
    /// <summary>
    /// The output is declared as an IType reference, not a StructType, and resolves to
    /// configuredPolicyResetInfo only when the reference's Lazy is evaluated.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => configuredPolicyResetInfo.Value));
    }
    );
    }
}
