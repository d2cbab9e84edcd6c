/*
 * Builds the type descriptions for the migration-upgrade structures and operations, each held in a
 * static Lazy that builds its StructType or IType on first read of Value and then reuses it.
 * Struct types are made of a field-name-to-type map, a wire name, and a bound .NET type from
 * MigrationUpgradeTypes. Nested structures are linked through TypeReferenceImpl over another Lazy,
 * so one definition can point at a field declared later in the class, or in another definitions
 * class, without building it early. The operation pairs at the end reuse these structs as input
 * fields or outputs, and no call order is needed between them.
 */
namespace evteto.vcenter.lcm.deployment {
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Has only static members: every definition is a public static Lazy field, so all callers
    /// share one built instance per field.
    /// </summary>
    public class MigrationUpgradeDefinitions {
        /// <summary>
        /// Top-level spec type; building it creates only the reference wrappers for its nested
        /// structs, not the nested structs themselves.
        /// </summary>
        public static System.Lazy<StructType> initSpec = new System.Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // This reference is resolved only when the wrapped Lazy is read. That is after all
            // static fields of this class are assigned, which is why fields declared further down,
            // such as cancellationPolicy, can be named here.
            fields.Add("deployment", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return common.StructDefinitions.applianceDeploymentConfig.Value;
            })));
            fields.Add("version", new StringType());
            // When present, maps identifiers of the common data-item kind to string values; the
            // whole map may be left out.
            fields.Add("answers", new OptionalType(new MapType(new IdType("com.evteto.vcenter.lcm.deployment.common.dataitem"), new StringType())));
            // An optional list whose items must be names of the BreakPoint enum.
            fields.Add("break_points", new OptionalType(new ListType(new EnumType(typeof(MigrationUpgradeTypes.BreakPoint)))));
            // Optional and deferred. The cancellation-policy struct and its own nested
            // source-connection struct are built only when this reference is resolved.
            fields.Add("cancellation_policy", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return cancellationPolicy.Value;
            }))));
            fields.Add("source_shutdown_policy", new OptionalType(new EnumType(typeof(MigrationUpgradeTypes.SourceShutdownPolicy))));
            fields.Add("repository", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return RepositoryDefinitions.spec.Value;
            }))));
            fields.Add("post_upgrade_configuration_policy", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return postUpgradeConfigurationPolicy.Value;
            }))));
            // No constraint validators are attached here, unlike sourceConnection further down.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Binds the wire name to MigrationUpgradeTypes.InitSpec. The empty list, rather than
            // the null used by the operation inputs, is passed as the last argument.
            return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.init_spec", fields, typeof(MigrationUpgradeTypes.InitSpec), validators, false, new List<string> {  });});
        /// <summary>
        /// Groups three optional policies, each a deferred reference to a struct defined just
        /// below, so any subset of them can be given.
        /// </summary>
        public static System.Lazy<StructType> postUpgradeConfigurationPolicy = new System.Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("rename_vm_policy", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return renameVmPolicy.Value;
            }))));
            fields.Add("license", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return license.Value;
            }))));
            fields.Add("delete_vm_policy", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return deleteVmPolicy.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.post_upgrade_configuration_policy", fields, typeof(MigrationUpgradeTypes.PostUpgradeConfigurationPolicy), validators, false, new List<string> {  });});
        /// <summary>
        /// Struct with one required flag and one optional string.
        /// </summary>
        public static System.Lazy<StructType> renameVmPolicy = new System.Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The only required field of this struct. A value missing this boolean does not match
            // the type.
            fields.Add("preserve_original_vm_name", new BooleanType());
            fields.Add("old_vcenter_name", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.rename_vm_policy", fields, typeof(MigrationUpgradeTypes.RenameVmPolicy), validators, false, new List<string> {  });});
        /// <summary>
        /// Both name and serial_key are required strings. Optionality is applied one level up,
        /// where postUpgradeConfigurationPolicy wraps the license reference in OptionalType.
        /// </summary>
        public static System.Lazy<StructType> license = new System.Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new StringType());
            fields.Add("serial_key", new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.license", fields, typeof(MigrationUpgradeTypes.License), validators, false, new List<string> {  });});
        /// <summary>
        /// Holds a single required boolean, source_vc.
        /// </summary>
        public static System.Lazy<StructType> deleteVmPolicy = new System.Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("source_vc", new BooleanType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.delete_vm_policy", fields, typeof(MigrationUpgradeTypes.DeleteVmPolicy), validators, false, new List<string> {  });});
        /// <summary>
        /// Result struct returned by the check operation. Its single field points at the
        /// notifications type in the lcm-level StructDefinitions class, not the deployment-level
        /// common class used by initSpec.
        /// </summary>
        public static System.Lazy<StructType> validationResult = new System.Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Fully qualified because a bare StructDefinitions here could resolve to a different
            // class than the one intended.
            fields.Add("notifications", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vcenter.lcm.StructDefinitions.notifications.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.validation_result", fields, typeof(MigrationUpgradeTypes.ValidationResult), validators, false, new List<string> {  });});
        /// <summary>
        /// Used only as the optional argument of the upgrade operation. It has one optional
        /// timestamp.
        /// </summary>
        public static System.Lazy<StructType> spec = new System.Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("schedule_downtime", new OptionalType(new DateTimeType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.spec", fields, typeof(MigrationUpgradeTypes.Spec), validators, false, new List<string> {  });});
        /// <summary>
        /// The only struct in this class with a validator: a UnionValidator keyed on the
        /// connection_type field.
        /// </summary>
        public static System.Lazy<StructType> sourceConnection = new System.Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("connection_type", new EnumType(typeof(MigrationUpgradeTypes.ConnectionType)));
            // The validator's case map lists only the DIRECT tag, with an empty FieldData list, so
            // no extra fields are tied to that case. Any new ConnectionType value that carries its
            // own fields would need its own entry here.
            List<evteto.vapi.data.ConstraintValidator> validators = new List<evteto.vapi.data.ConstraintValidator> { new evteto.vapi.data.UnionValidator(
                    "connection_type", new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>
                    {
                        {"DIRECT", new List<evteto.vapi.data.UnionValidator.FieldData> {}},
                    }), };
            // The validators list built above is passed in place of the null used by the other
            // structs.
            return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.source_connection", fields, typeof(MigrationUpgradeTypes.SourceConnection), validators, false, new List<string> {  });});
        /// <summary>
        /// All three fields are optional, so an empty value is valid for this struct.
        /// </summary>
        public static System.Lazy<StructType> cancellationPolicy = new System.Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("automatic", new OptionalType(new BooleanType()));
            // Optional list of CancelType enum names. A list with repeated entries is not rejected
            // by this definition, since no validator is attached.
            fields.Add("method", new OptionalType(new ListType(new EnumType(typeof(MigrationUpgradeTypes.CancelType)))));
            fields.Add("source_connection", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return sourceConnection.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.cancellation_policy", fields, typeof(MigrationUpgradeTypes.CancellationPolicy), validators, false, new List<string> {  });});
        /// <summary>
        /// Argument struct of the apply operation. The pause policy and the two switchover
        /// timestamps are all optional.
        /// </summary>
        public static System.Lazy<StructType> applySpec = new System.Lazy<StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("pause", new OptionalType(new EnumType(typeof(MigrationUpgradeTypes.PausePolicy))));
            fields.Add("start_switchover", new OptionalType(new DateTimeType()));
            fields.Add("end_switchover", new OptionalType(new DateTimeType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.apply_spec", fields, typeof(MigrationUpgradeTypes.ApplySpec), validators, false, new List<string> {  });});
        /// <summary>
        /// Input and output pairs follow. Each input is an anonymous struct named operation-input,
        /// bound to the generic StructValue rather than to a generated class, with one field per
        /// operation parameter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return initSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Passes null rather than an empty list as the last argument, which is how every
            // operation input in this class differs from the named structs above.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);});
        /// <summary>
        /// VoidType output: the operation returns no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();});
        /// <summary>
        /// An empty field map means the operation takes no parameters, and any empty struct matches
        /// it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);});
        /// <summary>
        /// Returns the same initSpec type that set takes as input, through its own deferred
        /// reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return initSpec.Value;
            }));});
        /// <summary>
        /// Unlike set_Input, the spec parameter here is wrapped in OptionalType, so check may be
        /// called without a spec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Resolves to the same cached initSpec instance used by set_Input and get_Output,
            // because all three read the same Lazy.
            fields.Add("spec", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return initSpec.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);});
        /// <summary>
        /// The output is a reference to validationResult, so that struct is built only when this
        /// output type is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> checkOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return validationResult.Value;
            }));});
        /// <summary>
        /// stage, prepare, resume and cancel all share this shape: no parameters and a void result.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stageInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);});
        public static System.Lazy<evteto.vapi.bindings.type.IType> stageOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();});
        public static System.Lazy<evteto.vapi.bindings.type.StructType> prepareInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);});
        public static System.Lazy<evteto.vapi.bindings.type.IType> prepareOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();});
        /// <summary>
        /// The upgrade operation takes the small spec struct, not initSpec, and it is optional. A
        /// call without arguments matches this input.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> upgradeInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return spec.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);});
        public static System.Lazy<evteto.vapi.bindings.type.IType> upgradeOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();});
        /// <summary>
        /// The optional parameter points at applySpec. All of its fields are optional too, so an
        /// absent spec and an empty spec both match.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return applySpec.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);});
        public static System.Lazy<evteto.vapi.bindings.type.IType> applyOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();});
        /// <summary>
        /// No parameters; the result is void.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> resumeInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);});
        public static System.Lazy<evteto.vapi.bindings.type.IType> resumeOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();});
        /// <summary>
        /// Takes no parameters.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> cancelInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);});
        /// <summary>
        /// Last definition in the class; like the other void outputs it carries no reference to any
        /// struct above.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> cancelOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new VoidType();});
    }
}
