/*
 * Describes the wire shapes of the Supervisor Services calls as lazily built binding-type objects.
 * The calls are create, update, activate, deactivate, list, get, delete and a content check.
 * Struct definitions map wire field names to binding types and bind each struct to a C# class from
 * SupervisorServicesTypes. Each operation gets an "operation-input" struct for its parameters and
 * an output type. Every definition is a public static Lazy, so nothing is built until a caller
 * reads .Value. Cross-references go through TypeReferenceImpl over a further Lazy, which lets a
 * definition point at another declared later here, in VersionsDefinitions or in the standard
 * message definitions.
 */
namespace evteto.vcenter.namespace_management {
    
    
    /// <summary>
    /// Type definitions for the interface to manage Supervisor Services.
    /// </summary>
    public class SupervisorServicesDefinitions {
        
        /// <summary>
        /// Struct for the spec passed to create: three optional members, one per kind of service
        /// definition, each resolving to a struct defined below. The factory runs on the first read
        /// of .Value. System.Lazy's default thread-safe mode makes concurrent first reads wait for
        /// that single run. It also caches any exception the factory throws and rethrows it on
        /// every later read.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Stays null, so this struct registers no constraint validators, and nothing at this
            // level links the three optional specs to one another.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Keys are the wire field names. Dictionary.Add throws on a repeated key, so a
            // duplicate name here would surface as an exception from the first createSpec.Value
            // and, through Lazy's exception caching, from every read after it.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // OptionalType lets custom_spec be absent. The inner Lazy is only handed to
            // TypeReferenceImpl here and not forced, so building createSpec does not by itself
            // build customCreateSpec.
            fields.Add("custom_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                // The static field is read only when this lambda runs, which is after class
                // initialization has assigned every static field, so customCreateSpec being
                // declared below createSpec does no harm.
                return customCreateSpec.Value;
            }))));
            // Same optional-reference pattern as custom_spec, pointing at the vSphere variant
            // declared further down.
            fields.Add("vsphere_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                return vsphereCreateSpec.Value;
            }))));
            // Same pattern again for the Carvel variant; adding a further variant means one more
            // entry like these plus its own struct definition.
            fields.Add("carvel_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                return carvelCreateSpec.Value;
            }))));
            // Registers the struct under its wire name and binds it to
            // SupervisorServicesTypes.CreateSpec. Every named struct in this class passes false
            // and an empty string list in the last two positions, while the operation-input
            // structs pass null for the list.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.create_spec", fields, typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        
        /// <summary>
        /// Spec for a custom service. It holds the service identifier, a required display name, an
        /// optional description and a required version spec taken from VersionsDefinitions.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> customCreateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // IdType carries a resource type string that marks the value as a SupervisorService
            // identifier. The same string recurs in summary, both check results and every
            // per-service operation input, so a change must be made in all of them.
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
            // Only description is wrapped in OptionalType; supervisor_service and display_name are
            // required.
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Not wrapped in OptionalType, so version_spec is required. It resolves to the custom
            // variant in VersionsDefinitions, matching the kind of this struct.
            fields.Add("version_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                return evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.customCreateSpec.Value;
            })));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.custom_create_spec", fields, typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.CustomCreateSpec), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        
        /// <summary>
        /// vSphere variant of the create spec. Its only field is a required version_spec pointing
        /// at VersionsDefinitions.vsphereCreateSpec, with no identifier or display name of its own.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> vsphereCreateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("version_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                return evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.vsphereCreateSpec.Value;
            })));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.vsphere_create_spec", fields, typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.VsphereCreateSpec), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        
        /// <summary>
        /// Carvel variant, shaped like the vSphere one: a single required version_spec resolved
        /// from VersionsDefinitions.carvelCreateSpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> carvelCreateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("version_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                return evteto.vcenter.namespace_management.supervisor_services.VersionsDefinitions.carvelCreateSpec.Value;
            })));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.carvel_create_spec", fields, typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.CarvelCreateSpec), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        
        /// <summary>
        /// Changes for update. There is no identifier field because updateInput passes the
        /// identifier as a separate parameter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Both fields are optional, so a value with neither set, one set or both set all match
            // this type.
            fields.Add("display_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.update_spec", fields, typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.UpdateSpec), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        
        /// <summary>
        /// Entry type for the list call, through listOutput. It has three required fields:
        /// identifier, display name and state.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
            // state is bound to the SupervisorServicesTypes.State enum; summary and info share
            // this enum.
            fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.State)));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.summary", fields, typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.Summary), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        
        /// <summary>
        /// Detailed view returned by get, through get_Output. Unlike summary it has no identifier
        /// field, since get_Input takes the identifier as its parameter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.State)));
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Both boolean flags are optional, so a value may omit them; at this layer an absent
            // flag is not the same as false.
            fields.Add("has_default_versions_registered", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("must_be_installed", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.info", fields, typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        
        /// <summary>
        /// Spec for the content check: a single optional string field named content. A spec with
        /// content absent still matches the type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> contentCheckSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("content", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.content_check_spec", fields, typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.ContentCheckSpec), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        
        /// <summary>
        /// Detail for content checked as vSphere apps YAML: service and version identifiers, a
        /// required display name and optional description and eula. checkResult ties this struct to
        /// the VSPHERE_APPS_YAML content type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> vsphereAppsCheckResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            // version uses a different resource type string from supervisor_service, so the two
            // identifiers are typed apart even though both are IdType.
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // eula appears only in the vSphere result; the Carvel result below has no such field.
            fields.Add("eula", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.vsphere_apps_check_result", fields, typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.VsphereAppsCheckResult), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        
        /// <summary>
        /// Detail for content checked as Carvel apps YAML; it has the same fields as the vSphere
        /// result except eula.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> carvelAppsCheckResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.carvel_apps_check_result", fields, typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.CarvelAppsCheckResult), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        
        /// <summary>
        /// Result of the content check. It has a required status, an optional content type, one
        /// optional detail struct per content type, and optional lists of warnings and errors. It
        /// is the only struct here given validators: two UnionValidators, each tying optional
        /// fields to the value of a tag field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // status is the tag of the first validator below; its enum member names appear as
            // string keys in that validator's map.
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.ValidationStatus)));
            // content_type is itself optional and is the tag of the second validator. Its enum
            // comes from VersionsTypes, not SupervisorServicesTypes.
            fields.Add("content_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType))));
            fields.Add("vsphere_apps_check_result", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                return vsphereAppsCheckResult.Value;
            }))));
            fields.Add("carvel_apps_check_result", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                return carvelAppsCheckResult.Value;
            }))));
            // Optional list whose elements are the standard localizable message struct. The lambda
            // defers reading that definition until the element reference is resolved.
            fields.Add("warning_messages", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })))));
            // Same element type as warning_messages. The first validator below links this list to
            // INVALID and warning_messages to VALID_WITH_WARNINGS.
            fields.Add("error_messages", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })))));
            // Capacity 2 matches the two validators added below. Every other struct in this class
            // leaves validators null.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(2);
            // Despite its name, this map holds all three status cases, keyed by the enum member
            // names as strings.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> VALID_WITH_WARNINGS_dataMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Example: a result with status VALID_WITH_WARNINGS is tied to warning_messages, and
            // one with status INVALID (next entry) is tied to error_messages instead.
            VALID_WITH_WARNINGS_dataMap.Add("VALID_WITH_WARNINGS", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("warning_messages", false),
            });
            VALID_WITH_WARNINGS_dataMap.Add("INVALID", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("error_messages", false),
            });
            // VALID maps to an empty list, so no optional field is tied to that status.
            VALID_WITH_WARNINGS_dataMap.Add("VALID", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            // The first argument is the wire name of the tag field and has to equal the key used
            // when status was added above.
            validators.Add(new evteto.vapi.data.UnionValidator("status", VALID_WITH_WARNINGS_dataMap));
            // Map for the second union, keyed by content_type values, linking each content kind to
            // its detail struct.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> CUSTOM_dataMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // The FieldData flag is true in this map and false in the status map. Its effect lies
            // in UnionValidator, not in this class.
            CUSTOM_dataMap.Add("VSPHERE_APPS_YAML", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("vsphere_apps_check_result", true),
            });
            CUSTOM_dataMap.Add("CARVEL_APPS_YAML", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("carvel_apps_check_result", true),
            });
            // CUSTOM_YAML maps to an empty list, so neither detail struct is tied to custom YAML
            // content.
            CUSTOM_dataMap.Add("CUSTOM_YAML", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
            validators.Add(new evteto.vapi.data.UnionValidator("content_type", CUSTOM_dataMap));
            // Unlike every other named struct in the class, validators is non-null here and
            // carries both union rules.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.check_result", fields, typeof(evteto.vcenter.namespace_management.SupervisorServicesTypes.CheckResult), validators, false, new System.Collections.Generic.List<string>());
        }
        );

        /// <summary>
        /// Parameters of the content check call: a single field, spec, holding contentCheckSpec.
        /// All operation inputs in this class use the shared name operation-input, bind to the
        /// generic StructValue instead of a generated class, and pass null as the last argument.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> checkContentInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The dictionary key is the wire parameter name, so the argument travels as spec.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return contentCheckSpec.Value; })));
            return new evteto.vapi.bindings.type.StructType(   "operation-input",
            fields,
            typeof(evteto.vapi.data.StructValue),
            validators,
            false,
            null);
        }
        );

        /// <summary>
        /// Output of the content check is a reference to checkResult. Outputs are typed IType
        /// rather than StructType because some are void or list types.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> checkContentOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl (new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  { return checkResult.Value; }));
        }
        );

        /// <summary>
        /// Parameters of create: just the spec. For a custom service the identifier travels inside
        /// customCreateSpec rather than as its own parameter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpec.Value; })));
            return new evteto.vapi.bindings.type.StructType(   "operation-input",
            fields,
            typeof(evteto.vapi.data.StructValue),
            validators,
            false,
            null);
        }
        );

        /// <summary>
        /// Create returns nothing, represented by VoidType. The update, deactivate, activate and
        /// delete outputs below do the same.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType( );
        }
        );

        /// <summary>
        /// Parameters of update: the target service by identifier, plus an updateSpec holding the
        /// optional changes.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return updateSpec.Value; })));
            return new evteto.vapi.bindings.type.StructType(   "operation-input",
            fields,
            typeof(evteto.vapi.data.StructValue),
            validators,
            false,
            null);
        }
        );

        /// <summary>
        /// Update returns nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType( );
        }
        );

        /// <summary>
        /// Parameters of deactivate: the service identifier alone. The activate, get and delete
        /// inputs below have this same single field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deactivateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            return new evteto.vapi.bindings.type.StructType(   "operation-input",
            fields,
            typeof(evteto.vapi.data.StructValue),
            validators,
            false,
            null);
        }
        );

        /// <summary>
        /// Deactivate returns nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deactivateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType( );
        }
        );

        /// <summary>
        /// Parameters of activate: the service identifier alone, shaped like the deactivate input.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> activateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            return new evteto.vapi.bindings.type.StructType(   "operation-input",
            fields,
            typeof(evteto.vapi.data.StructValue),
            validators,
            false,
            null);
        }
        );

        /// <summary>
        /// Activate returns nothing.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> activateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType( );
        }
        );

        /// <summary>
        /// No fields are added, so list takes no parameters and the empty dictionary is its whole
        /// input shape.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            return new evteto.vapi.bindings.type.StructType(   "operation-input",
            fields,
            typeof(evteto.vapi.data.StructValue),
            validators,
            false,
            null);
        }
        );

        /// <summary>
        /// List returns a list of references to summary. An empty list is also a valid value of
        /// this type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType (new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; })));
        }
        );

        /// <summary>
        /// Parameters of get: the service identifier alone, paired with get_Output below.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            return new evteto.vapi.bindings.type.StructType(   "operation-input",
            fields,
            typeof(evteto.vapi.data.StructValue),
            validators,
            false,
            null);
        }
        );

        /// <summary>
        /// Get returns a reference to info, the detailed view, rather than to summary.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl (new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  { return info.Value; }));
        }
        );

        /// <summary>
        /// Parameters of delete: the service identifier alone.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            return new evteto.vapi.bindings.type.StructType(   "operation-input",
            fields,
            typeof(evteto.vapi.data.StructValue),
            validators,
            false,
            null);
        }
        );

        /// <summary>
        /// Delete returns nothing, the same as the other VoidType outputs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType( );
        }
        );
    }
}
