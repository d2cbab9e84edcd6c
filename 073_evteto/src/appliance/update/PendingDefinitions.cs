/*
 * Builds, on first use, the binding metadata for the pending-updates service: struct types for
 * update info, upgradeable components, precheck questions and precheck results, an input and
 * output type for each operation, and the operation definitions that map operation names to HTTP
 * methods and paths. Each type sits in a Lazy, so nothing is constructed until its Value is first
 * read. Cross-references go through TypeReferenceImpl wrapping another Lazy, so one struct can
 * point at another (precheckResult at question, get_Output at info) without the fields having to
 * be initialized in any order. The static constructor then attaches the "version" path variable to
 * the operation definitions.
 */
namespace evteto.appliance.update {
    using System.Collections.Generic;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    using evteto.vapi.inner.bindings;
    using System;

    /// <summary>The ``PendingDefinitions`` class holds the bindings metadata of the service (operations, input and output structures). </summary> 

    public class PendingDefinitions {

        /// <summary>
        /// Describes one pending update. The single validator is a union keyed on update_type, and
        /// only the UPGRADE case lists a field.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {


            // Keys are the wire field names; Dictionary.Add throws on a duplicate key, so each
            // name may appear once.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            fields.Add("name", new StringType());
            // The element type is resolved through a nested Lazy, so the std localizable-message
            // struct is only built when this reference is first followed, not when info itself is
            // built.
            fields.Add("contents", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            // Unlike the fully qualified std and evteto.appliance references, StructDefinitions
            // here is unqualified and resolves by ordinary namespace lookup from
            // evteto.appliance.update.
            fields.Add("services_will_be_stopped", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInfo.Value))));
            fields.Add("eulas", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("staged", new BooleanType());
            fields.Add("knowledge_base", new UriType());
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            // The priority, severity and update_type enums come from CommonInfo and are shared
            // with upgradeableComponent, so the two structs stay consistent on these values.
            fields.Add("priority", new EnumType(typeof(evteto.appliance.update.CommonInfo.Priority)));
            fields.Add("severity", new EnumType(typeof(evteto.appliance.update.CommonInfo.Severity)));
            fields.Add("update_type", new EnumType(typeof(evteto.appliance.update.CommonInfo.Category)));
            // Optional, so a value may omit upgrade_type; the union validator below pairs its
            // presence with update_type.
            fields.Add("upgrade_type", new OptionalType(new EnumType(typeof(evteto.appliance.update.CommonInfo.UpgradeType))));
            fields.Add("release_date", new DateTimeType());
            fields.Add("reboot_required", new BooleanType());
            fields.Add("size", new IntegerType());
            // Starts as null and is then replaced with a list whose capacity of 1 matches the one
            // validator added at the end.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);

            // Maps each update_type case name to the fields listed for that case, each with a true
            // flag.
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> structMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Example: an info whose update_type is UPGRADE is checked against a list holding
            // upgrade_type, while one whose update_type is FIX is checked against an empty list.
            structMap.Add("UPGRADE",
                new List<evteto.vapi.data.UnionValidator.FieldData>(){
                    new evteto.vapi.data.UnionValidator.FieldData("upgrade_type", true)
                }
            );
            structMap.Add("SECURITY",
                new List<evteto.vapi.data.UnionValidator.FieldData>(){
                }
            );
            structMap.Add("FIX",
                new List<evteto.vapi.data.UnionValidator.FieldData>(){
                }
            );
            structMap.Add("UPDATE",
                new List<evteto.vapi.data.UnionValidator.FieldData>(){
                }
            );
            // The discriminator name must match the "update_type" key added to fields above, or
            // the validator has no field to read.
            validators.Add(new evteto.vapi.data.UnionValidator("update_type", structMap));
            // Binds the struct to PendingTypes.Info under its canonical name, passing the
            // validator list and an empty list as the last argument, where the operation inputs
            // below pass null.
            return new StructType("com.evteto.appliance.update.pending.info", fields, typeof(evteto.appliance.update.PendingTypes.Info), validators, false, new List<string>());
        }
        );

        /// <summary>
        /// Carries the same priority, severity, update_type, upgrade_type, release_date,
        /// reboot_required and size fields as info, plus component, affected_services and version,
        /// but none of contents, eulas, staged, knowledge_base or services_will_be_stopped.
        /// </summary>
        public static Lazy<StructType> upgradeableComponent = new Lazy<StructType>(() => {


            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            fields.Add("component", new StringType());
            fields.Add("affected_services", new ListType(new StringType()));
            // Uses the same resource string as the version field of every operation input, so a
            // version id read here can be passed back to those operations.
            fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
            fields.Add("name", new StringType());
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("priority", new EnumType(typeof(evteto.appliance.update.CommonInfo.Priority)));
            fields.Add("severity", new EnumType(typeof(evteto.appliance.update.CommonInfo.Severity)));
            fields.Add("update_type", new EnumType(typeof(evteto.appliance.update.CommonInfo.Category)));
            fields.Add("upgrade_type", new OptionalType(new EnumType(typeof(evteto.appliance.update.CommonInfo.UpgradeType))));
            fields.Add("release_date", new DateTimeType());
            fields.Add("reboot_required", new BooleanType());
            fields.Add("size", new IntegerType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);

            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> structMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Same union layout as in info: only UPGRADE lists upgrade_type, and the other three
            // cases list nothing.
            structMap.Add("UPGRADE",
                new List<evteto.vapi.data.UnionValidator.FieldData>(){
                    new evteto.vapi.data.UnionValidator.FieldData("upgrade_type", true)
                }
            );
            structMap.Add("SECURITY",
                new List<evteto.vapi.data.UnionValidator.FieldData>(){
                }
            );
            structMap.Add("FIX",
                new List<evteto.vapi.data.UnionValidator.FieldData>(){
                }
            );
            structMap.Add("UPDATE",
                new List<evteto.vapi.data.UnionValidator.FieldData>(){
                }
            );
            validators.Add(new evteto.vapi.data.UnionValidator("update_type", structMap));
            return new StructType("com.evteto.appliance.update.pending.upgradeable_component", fields, typeof(evteto.appliance.update.PendingTypes.UpgradeableComponent), validators, false, new List<string>());
        }
        );

        /// <summary>
        /// Describes one question a precheck can ask. The union validator is keyed on the
        /// question's input type rather than on update_type.
        /// </summary>
        public static Lazy<StructType> question = new Lazy<StructType>(() => {


            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            // This resource string is repeated, character for character, as the key type of
            // user_data in the validate, install and stage-and-install inputs, so answers are
            // keyed by data_item; keep all four identical.
            fields.Add("data_item", new IdType("com.evteto.applicance.update.pending.dataitem"));
            fields.Add("text", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            // The enum is nested in PendingTypes.Question, so the case names PLAIN_TEXT, BOOLEAN
            // and PASSWORD in structMap must match its members.
            fields.Add("type", new EnumType(typeof(evteto.appliance.update.PendingTypes.Question.InputType)));
            fields.Add("allowed_values", new OptionalType(new ListType(new StringType())));
            fields.Add("regexp", new OptionalType(new StringType()));
            fields.Add("default_answer", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);

            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> structMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Example: a PLAIN_TEXT question is checked against allowed_values, regexp and
            // default_answer, while a BOOLEAN or PASSWORD question is checked against an empty
            // list.
            structMap.Add("PLAIN_TEXT",
                new List<evteto.vapi.data.UnionValidator.FieldData>(){
                    new evteto.vapi.data.UnionValidator.FieldData("allowed_values", true),
                    new evteto.vapi.data.UnionValidator.FieldData("regexp", true),
                    new evteto.vapi.data.UnionValidator.FieldData("default_answer", true)
                }
            );
            structMap.Add("BOOLEAN",
                new List<evteto.vapi.data.UnionValidator.FieldData>(){
                }
            );
            structMap.Add("PASSWORD",
                new List<evteto.vapi.data.UnionValidator.FieldData>(){
                }
            );
            // The discriminator "type" matches the enum field added above.
            validators.Add(new evteto.vapi.data.UnionValidator("type", structMap));
            return new StructType("com.evteto.appliance.update.pending.question", fields, typeof(evteto.appliance.update.PendingTypes.Question), validators, false, new List<string>());
        }
        );

        /// <summary>
        /// Has no validators, so null is passed straight through to StructType.
        /// </summary>
        public static Lazy<StructType> precheckResult = new Lazy<StructType>(() => {


            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            fields.Add("check_time", new DateTimeType());
            // Both time estimates are optional integers, so a precheck may return without them.
            fields.Add("estimated_time_to_install", new OptionalType(new IntegerType()));
            fields.Add("estimated_time_to_rollback", new OptionalType(new IntegerType()));
            fields.Add("reboot_required", new BooleanType());
            // Issues is optional and points at the notifications struct in the evteto.appliance
            // namespace, which validateOutput also returns.
            fields.Add("issues", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.appliance.StructDefinitions.notifications.Value))));
            // References the question field of this same class lazily, so precheckResult does not
            // depend on question being built first; the list itself is not optional and may be
            // empty.
            fields.Add("questions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => question.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.update.pending.precheck_result", fields, typeof(evteto.appliance.update.PendingTypes.PrecheckResult), validators, false, new List<string>());
        }
        );

        /// <summary>
        /// Each operation input is a struct named "operation-input", bound to the generic
        /// StructValue rather than a generated class, with null as the last argument.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {


            Dictionary<string, IType> fields = new Dictionary<string, IType>();

            // Only source_type is required; url and enable_list_major_upgrade_versions are
            // optional.
            fields.Add("source_type", new EnumType(typeof(evteto.appliance.update.PendingTypes.SourceType)));
            fields.Add("url", new OptionalType(new StringType()));
            fields.Add("enable_list_major_upgrade_versions", new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// The list operation returns a list of summary structs and has no path variable.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {

            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.summary.Value)));
        }

        );

        /// <summary>
        /// Version fills the {version} placeholder in get_Def's path; component is optional.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {

            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
            fields.Add("component", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// Returns the full info struct through a lazy reference, so info is built only when this
        /// output type is first resolved.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {

            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        }

        );

        /// <summary>
        /// Takes only the version id, which fills {version} in the components path.
        /// </summary>
        public static Lazy<StructType> listUpgradeableComponentsInput = new Lazy<StructType>(() => {

            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// Returns a list of upgradeableComponent structs.
        /// </summary>
        public static Lazy<IType> listUpgradeableComponentsOutput = new Lazy<IType>(() => {

            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => upgradeableComponent.Value)));
        }

        );

        /// <summary>
        /// Precheck takes the same version and optional component as get and stage.
        /// </summary>
        public static Lazy<StructType> precheckInput = new Lazy<StructType>(() => {

            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
            fields.Add("component", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// Returns a precheckResult, whose questions are what user_data answers in validate,
        /// install and stage-and-install.
        /// </summary>
        public static Lazy<IType> precheckOutput = new Lazy<IType>(() => {

            return new TypeReferenceImpl(new Lazy<IType>(() => precheckResult.Value));
        }

        );

        /// <summary>
        /// Same shape as precheckInput.
        /// </summary>
        public static Lazy<StructType> stageInput = new Lazy<StructType>(() => {

            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
            fields.Add("component", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// VoidType means stage returns no value.
        /// </summary>
        public static Lazy<IType> stageOutput = new Lazy<IType>(() => {

            return new VoidType();
        }

        );

        /// <summary>
        /// User_data maps data item ids to string answers; unlike component, it is not wrapped in
        /// OptionalType.
        /// </summary>
        public static Lazy<StructType> validateInput = new Lazy<StructType>(() => {

            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
            fields.Add("user_data", new MapType(new IdType("com.evteto.applicance.update.pending.dataitem"), new StringType()));
            fields.Add("component", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// Returns the notifications struct, the same type as precheckResult's optional issues
        /// field.
        /// </summary>
        public static Lazy<IType> validateOutput = new Lazy<IType>(() => {

            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.appliance.StructDefinitions.notifications.Value));
        }

        );

        /// <summary>
        /// Same shape as validateInput: version, user_data and optional component.
        /// </summary>
        public static Lazy<StructType> installInput = new Lazy<StructType>(() => {

            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
            fields.Add("user_data", new MapType(new IdType("com.evteto.applicance.update.pending.dataitem"), new StringType()));
            fields.Add("component", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// Install returns no value.
        /// </summary>
        public static Lazy<IType> installOutput = new Lazy<IType>(() => {

            return new VoidType();
        }

        );

        /// <summary>
        /// Same shape as validateInput and installInput.
        /// </summary>
        public static Lazy<StructType> stageAndInstallInput = new Lazy<StructType>(() => {

            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new IdType("com.evteto.appliance.update.pending"));
            fields.Add("user_data", new MapType(new IdType("com.evteto.applicance.update.pending.dataitem"), new StringType()));
            fields.Add("component", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// Returns no value, like stage and install.
        /// </summary>
        public static Lazy<IType> stageAndInstallOutput = new Lazy<IType>(() => {

            return new VoidType();
        }

        );

        /// <summary>
        /// Takes no fields: the dictionary stays empty.
        /// </summary>
        public static Lazy<StructType> rollbackInput = new Lazy<StructType>(() => {

            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// Returns no value.
        /// </summary>
        public static Lazy<IType> rollbackOutput = new Lazy<IType>(() => {

            return new VoidType();
        }

        );

        /// <summary>
        /// The last two arguments are null for every definition in this class; the path has no
        /// {version}, so the static constructor registers nothing for it.
        /// </summary>
        public static OperationDef listDef = new OperationDef("list", "/appliance/update/pending", "GET", null, null);

        /// <summary>
        /// Same path template as the POST operations but without an action query, sent with GET.
        /// </summary>
        public static OperationDef get_Def = new OperationDef("get", "/appliance/update/pending/{version}", "GET", null, null);

        /// <summary>
        /// Adds a /components segment after the version.
        /// </summary>
        public static OperationDef listUpgradeableComponentsDef = new OperationDef("list_upgradeable_components", "/appliance/update/pending/{version}/components", "GET", null, null);

        /// <summary>
        /// The POST operations share one path and differ only in the action query value, here
        /// precheck.
        /// </summary>
        public static OperationDef precheckDef = new OperationDef("precheck", "/appliance/update/pending/{version}?action=precheck", "POST", null, null);

        public static OperationDef stageDef = new OperationDef("stage", "/appliance/update/pending/{version}?action=stage", "POST", null, null);

        public static OperationDef validateDef = new OperationDef("validate", "/appliance/update/pending/{version}?action=validate", "POST", null, null);

        public static OperationDef installDef = new OperationDef("install", "/appliance/update/pending/{version}?action=install", "POST", null, null);

        /// <summary>
        /// The action value is stage-and-install, hyphenated, while the operation name is
        /// stage_and_install.
        /// </summary>
        public static OperationDef stageAndInstallDef = new OperationDef("stage_and_install", "/appliance/update/pending/{version}?action=stage-and-install", "POST", null, null);
        /// <summary>
        /// Holds the eight operation definitions in declaration order; static initializers run in
        /// textual order, so each def is created before this list refers to it.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>()
                    {
                        listDef,
                        get_Def,
                        listUpgradeableComponentsDef,
                        precheckDef,
                        stageDef,
                        validateDef,
                        installDef,
                        stageAndInstallDef
                    };

        /// <summary>
        /// Runs after all static field initializers, so every def already exists, and because
        /// __operationDefs holds those same objects the registrations are seen through the list
        /// too.
        /// </summary>
        static PendingDefinitions() {
            // Binds the {version} placeholder to the version input field; each of the seven defs
            // whose path contains {version} gets this call, and listDef does not.
            get_Def.RegisterPathVariable("version", "version");
            listUpgradeableComponentsDef.RegisterPathVariable("version", "version");
            precheckDef.RegisterPathVariable("version", "version");
            stageDef.RegisterPathVariable("version", "version");
            validateDef.RegisterPathVariable("version", "version");
            installDef.RegisterPathVariable("version", "version");
            stageAndInstallDef.RegisterPathVariable("version", "version");
        }
    }
}
