/*
 * Declares the type metadata for the settings daemon's configuration operations: named structs for
 * specs, results and errors, plus an input struct and an output type for each of seven operations.
 * Every definition is a static Lazy, so its StructType or IType is built on the first read of
 * Value, and later reads return that same instance. Cross-references go through TypeReferenceImpl
 * over a further Lazy, which lets a definition name one declared further down, such as
 * validationError. Four result structs add a UnionValidator keyed on an enum field. The operation
 * inputs wrap the named specs under the generic name "operation-input".
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


namespace evteto.esx.settings_daemon {

    /// <summary>
    /// Holds only static Lazy fields and has no instance state. Each field's lambda builds a fresh
    /// field dictionary, so no dictionary is shared between definitions.
    /// </summary>
    public class ConfigurationDefinitions {


        /// <summary>
        /// Top-level configuration document with a single required components field. Passing null
        /// validators means no cross-field constraint is attached, unlike the four result structs
        /// further down.
        /// </summary>
        public static Lazy<StructType> configSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Keys are identifiers of the given resource type. Values are DynamicStructType, so
            // this binding fixes no field layout for any one component's settings.
            fields.Add("components", new MapType(new IdType("com.evteto.esx.settings.component"), new DynamicStructType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.config_spec", fields, typeof(ConfigurationTypes.ConfigSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// The dvs field is optional, so a capability value may carry no entry at all. When it is
        /// present, it must be a member of the CapabilityValue enum.
        /// </summary>
        public static Lazy<StructType> capability = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("dvs", new OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.CapabilityValue))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.capability", fields, typeof(ConfigurationTypes.Capability), validators, false, new List<string>());
        });

        /// <summary>
        /// Other structs reach this context through their optional context fields. Its capabilities
        /// field refers to a single capability struct, not a list.
        /// </summary>
        public static Lazy<StructType> clusterContext = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The reference is resolved through a Lazy. Building this struct therefore does not
            // force capability to be built at the same moment.
            fields.Add("capabilities", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return capability.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.cluster_context", fields, typeof(ConfigurationTypes.ClusterContext), validators, false, new List<string>());
        });

        /// <summary>
        /// The exported configuration is carried as a plain string, the same representation the
        /// spec structs below use for their config input.
        /// </summary>
        public static Lazy<StructType> exportResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("config", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.export_result", fields, typeof(ConfigurationTypes.ExportResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Holds the same three fields as applySpec (config, partial and context) but is bound to
        /// its own ConfigurationTypes class. A change made to one of these two structs does not
        /// carry over to the other.
        /// </summary>
        public static Lazy<StructType> checkComplianceSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("config", new StringType());
            fields.Add("partial", new OptionalType(new BooleanType()));
            fields.Add("context", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return clusterContext.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.check_compliance_spec", fields, typeof(ConfigurationTypes.CheckComplianceSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Differs from checkComplianceSpec only in its second optional flag, which is
        /// schema_check_required rather than partial.
        /// </summary>
        public static Lazy<StructType> validationSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("config", new StringType());
            fields.Add("schema_check_required", new OptionalType(new BooleanType()));
            fields.Add("context", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return clusterContext.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.validation_spec", fields, typeof(ConfigurationTypes.ValidationSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// One entry per setting path. Only path is required, so current or target may each be
        /// absent.
        /// </summary>
        public static Lazy<StructType> settingCompliance = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("path", new StringType());
            fields.Add("current", new OptionalType(new StringType()));
            fields.Add("target", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.setting_compliance", fields, typeof(ConfigurationTypes.SettingCompliance), validators, false, new List<string>());
        });

        /// <summary>
        /// Groups the setting entries into three optional lists: sets, adds and deletes. A value
        /// may omit any or all of them.
        /// </summary>
        public static Lazy<StructType> complianceInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // All three lists use separate TypeReferenceImpl wrappers, but each one reads
            // settingCompliance.Value. Because Lazy caches its result, they all reach the same
            // StructType instance.
            fields.Add("sets", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return settingCompliance.Value;
            })))));
            fields.Add("adds", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return settingCompliance.Value;
            })))));
            fields.Add("deletes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return settingCompliance.Value;
            })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.compliance_info", fields, typeof(ConfigurationTypes.ComplianceInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// The result of a compliance check. Which optional field belongs with which outcome is
        /// declared by the union validator on the status field below.
        /// </summary>
        public static Lazy<StructType> checkComplianceResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ComplianceStatus)));
            fields.Add("compliance_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return complianceInfo.Value;
            }))));
            // The errors field refers to validationError, which is declared later in the class.
            // This works because the reference is only read inside a Lazy.
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return validationError.Value;
            })))));
            // The capacity of 1 matches the single validator added next.
            var validators = new List<ConstraintValidator>(1);
            // Maps each ComplianceStatus name to the fields listed for that case. NON_COMPLIANT
            // lists compliance_info, NOT_COMPUTABLE lists errors, and COMPLIANT lists none. The
            // keys are plain strings, so renaming an enum member or a field without also updating
            // these keys breaks the mapping.
            validators.Add(new UnionValidator("status", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "NON_COMPLIANT", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("compliance_info", false),}
            },
                { "NOT_COMPUTABLE", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("errors", false),}
            },
            {
                "COMPLIANT", new List<UnionValidator.FieldData>() {
                }
            }
            }));
            return new StructType("com.evteto.esx.settings_daemon.configuration.check_compliance_result", fields, typeof(ConfigurationTypes.CheckComplianceResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Pairs a required path with a required list of localizable messages. That message struct
        /// is taken from the shared std definitions rather than defined here.
        /// </summary>
        public static Lazy<StructType> validationError = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("path", new StringType());
            fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.validation_error", fields, typeof(ConfigurationTypes.ValidationError), validators, false, new List<string>());
        });

        /// <summary>
        /// The valid flag and the optional errors list are not linked by any validator. Unlike the
        /// compliance results, nothing in this struct ties the presence of errors to valid being
        /// false.
        /// </summary>
        public static Lazy<StructType> validationResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("valid", new BooleanType());
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return validationError.Value;
            })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.validation_result", fields, typeof(ConfigurationTypes.ValidationResult), validators, false, new List<string>());
        });

        /// <summary>
        /// The input struct for the check-apply operation, wrapped by checkApplyInput below.
        /// </summary>
        public static Lazy<StructType> applySpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("config", new StringType());
            fields.Add("partial", new OptionalType(new BooleanType()));
            fields.Add("context", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return clusterContext.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.apply_spec", fields, typeof(ConfigurationTypes.ApplySpec), validators, false, new List<string>());
        });

        /// <summary>
        /// The spec_id field here is a required string, and it carries the same field name as the
        /// only parameter of applyInput.
        /// </summary>
        public static Lazy<StructType> checkApplyInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("impact", new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ImpactType)));
            fields.Add("compliance_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return complianceInfo.Value;
            }))));
            fields.Add("spec_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.check_apply_info", fields, typeof(ConfigurationTypes.CheckApplyInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Same union pattern as checkComplianceResult. Here, though, NON_COMPLIANT lists two
        /// fields, info and quick_boot_status, while NOT_COMPUTABLE lists errors.
        /// </summary>
        public static Lazy<StructType> checkApplyResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ComplianceStatus)));
            fields.Add("info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return checkApplyInfo.Value;
            }))));
            // Optional at the field level, and bound to the QuickBootStatus enum.
            fields.Add("quick_boot_status", new OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.QuickBootStatus))));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return validationError.Value;
            })))));
            var validators = new List<ConstraintValidator>(1);
            // The keys must remain identical to the ComplianceStatus member names. The field names
            // in each list must match the field keys added above.
            validators.Add(new UnionValidator("status", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "NON_COMPLIANT", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("info", false),
                new UnionValidator.FieldData("quick_boot_status", false),}
            },
                { "NOT_COMPUTABLE", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("errors", false),}
            },
            {
                "COMPLIANT", new List<UnionValidator.FieldData>() {
                }
            }
            }));
            return new StructType("com.evteto.esx.settings_daemon.configuration.check_apply_result", fields, typeof(ConfigurationTypes.CheckApplyResult), validators, false, new List<string>());
        });

        /// <summary>
        /// The apply result carries a single required enum value, action, and nothing else.
        /// </summary>
        public static Lazy<StructType> applyResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("action", new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ApplyAction)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.apply_result", fields, typeof(ConfigurationTypes.ApplyResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Takes a config string and an optional context. It has no partial or schema-check flag,
        /// unlike the other specs.
        /// </summary>
        public static Lazy<StructType> impactSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("config", new StringType());
            fields.Add("context", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return clusterContext.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.impact_spec", fields, typeof(ConfigurationTypes.ImpactSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// The info field is a required list of messages. It may be empty, but it cannot be absent.
        /// </summary>
        public static Lazy<StructType> impactInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("impact", new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ImpactType)));
            fields.Add("info", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.impact_info", fields, typeof(ConfigurationTypes.ImpactInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Here the discriminator field is named compliance rather than status. The UnionValidator
        /// below is built with that same name, and the two must stay in step.
        /// </summary>
        public static Lazy<StructType> impactResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("compliance", new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ComplianceStatus)));
            fields.Add("impact_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return impactInfo.Value;
            }))));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return validationError.Value;
            })))));
            var validators = new List<ConstraintValidator>(1);
            // For example, a NOT_COMPUTABLE value is matched to the errors field, while a
            // COMPLIANT value is matched to no case-specific field.
            validators.Add(new UnionValidator("compliance", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "NON_COMPLIANT", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("impact_info", false),}
            },
                { "NOT_COMPUTABLE", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("errors", false),}
            },
            {
                "COMPLIANT", new List<UnionValidator.FieldData>() {
                }
            }
            }));
            return new StructType("com.evteto.esx.settings_daemon.configuration.impact_result", fields, typeof(ConfigurationTypes.ImpactResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Records one failure entry: a DateTimeType time and a single required localizable
        /// message.
        /// </summary>
        public static Lazy<StructType> bootApplyError = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("time", new DateTimeType());
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings_daemon.configuration.boot_apply_error", fields, typeof(ConfigurationTypes.BootApplyError), validators, false, new List<string>());
        });

        /// <summary>
        /// The status enum is nested inside the BootApplyResult binding class rather than declared
        /// at the top level of ConfigurationTypes.
        /// </summary>
        public static Lazy<StructType> bootApplyResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.BootApplyResult.BootApplyStatus)));
            fields.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return bootApplyError.Value;
            })))));
            var validators = new List<ConstraintValidator>(1);
            // Four cases are keyed by name. Only FAILURE lists a field, errors; SUCCESS,
            // NOT_APPLICABLE and IN_PROGRESS list none.
            validators.Add(new UnionValidator("status", new Dictionary<string, List<UnionValidator.FieldData>> {
                { "FAILURE", new List<UnionValidator.FieldData>() {
                new UnionValidator.FieldData("errors", false),}
            },
                {
                    "SUCCESS", new List<UnionValidator.FieldData>() {
                }
            },
                {
                    "NOT_APPLICABLE", new List<UnionValidator.FieldData>() {
                }
            },
                {
                    "IN_PROGRESS", new List<UnionValidator.FieldData>() {
                }
            }
            }));
            return new StructType("com.evteto.esx.settings_daemon.configuration.boot_apply_result", fields, typeof(ConfigurationTypes.BootApplyResult), validators, false, new List<string>());
        });

        // Input Type Definitions
        public static Lazy<StructType> checkApplyInput = new Lazy<StructType>(() => {
            // The single spec parameter refers to applySpec, so the check-apply operation and
            // applySpec share one input shape.
            var fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return applySpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            // Every operation input uses the same "operation-input" name and the generic
            // StructValue binding. The last argument is null here, while the named structs pass an
            // empty list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        // Method Type Definitions
        public static Lazy<IType> checkApplyOutput = new Lazy<IType>(() => {
            // The output is a type reference wrapping checkApplyResult, not the struct itself. The
            // struct is only built when that reference resolves its Lazy.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return checkApplyResult.Value;
            }));
        });

        // Input Type Definitions
        public static Lazy<StructType> applyInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The only parameter is a spec_id string. It shares its name with the spec_id field of
            // checkApplyInfo.
            fields.Add("spec_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        // Method Type Definitions
        public static Lazy<IType> applyOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return applyResult.Value;
            }));
        });

        // Input Type Definitions
        public static Lazy<StructType> exportInput = new Lazy<StructType>(() => {
            // An empty field dictionary gives an operation input with no parameters.
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        // Method Type Definitions
        public static Lazy<IType> exportOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return exportResult.Value;
            }));
        });

        // Input Type Definitions
        public static Lazy<StructType> impactInput = new Lazy<StructType>(() => {
            // Wraps impactSpec under the parameter name spec.
            var fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return impactSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        // Method Type Definitions
        public static Lazy<IType> impactOutput = new Lazy<IType>(() => {
            // The impact operation returns impactResult, whose union validator is keyed on
            // compliance.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return impactResult.Value;
            }));
        });

        // Input Type Definitions
        public static Lazy<StructType> checkComplianceInput = new Lazy<StructType>(() => {
            // Wraps checkComplianceSpec under the parameter name spec.
            var fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return checkComplianceSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        // Method Type Definitions
        public static Lazy<IType> checkComplianceOutput = new Lazy<IType>(() => {
            // Resolves to checkComplianceResult through a deferred reference.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return checkComplianceResult.Value;
            }));
        });

        // Input Type Definitions
        public static Lazy<StructType> validateInput = new Lazy<StructType>(() => {
            // Wraps validationSpec under the parameter name spec.
            var fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return validationSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        // Method Type Definitions
        public static Lazy<IType> validateOutput = new Lazy<IType>(() => {
            // The validate operation returns validationResult, the one result struct here with no
            // union validator.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return validationResult.Value;
            }));
        });

        // Input Type Definitions
        public static Lazy<StructType> getBootApplyInfoInput = new Lazy<StructType>(() => {
            // Like exportInput, this operation takes no parameters.
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        // Method Type Definitions
        public static Lazy<IType> getBootApplyInfoOutput = new Lazy<IType>(() => {
            // Resolves to bootApplyResult. Reading it also reaches bootApplyError through that
            // struct's own deferred errors reference.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return bootApplyResult.Value;
            }));
        });

    }
}
