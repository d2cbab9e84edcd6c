/*
 * Defines, on first use, the binding types for Harbor project structures and for the inputs and
 * outputs of five project operations, plus each operation's HTTP method and URL template. Every
 * struct type sits in a Lazy, so it is built only the first time its Value is read.
 * Cross-references, such as createInput's spec field pointing at createSpec, go through
 * TypeReferenceImpl wrapping a Lazy. This lets one definition name another without caring which
 * field initializer runs first. The static constructor runs after all static field initializers
 * and binds each URL placeholder to the input field of the same name. __operationDefs gathers the
 * five operation definitions into one list.
 */
namespace evteto.vcenter.content.registries.harbor {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

    public class ProjectsDefinitions {

        /// <summary>
        /// The create spec carries only a name and a scope enum. The validators variable is
        /// default, which is null, because no constraint applies here.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var structMembers = new Dictionary<string, IType>();
            structMembers["name"] = new StringType();
            structMembers["scope"] = new EnumType(typeof(ProjectsTypes.Scope));
            var validators = default(List<ConstraintValidator>);
            return new StructType(
                    "com.evteto.vcenter.content.registries.harbor.projects.create_spec",
                    structMembers,
                    typeof(ProjectsTypes.CreateSpec),
                    validators,
                    false,
                    new List<string>() {}
            );
        });

        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var structMembers = new Dictionary<string, IType>();
            // The project is typed as an IdType tagged with the Harbor project resource type, not
            // as a plain string, so it is bound as an identifier.
            structMembers["project"] = new IdType("com.evteto.vcenter.content.Registry.Harbor.Project");
            structMembers["name"] = new StringType();
            structMembers["scope"] = new EnumType(typeof(ProjectsTypes.Scope));
            var validators = default(List<ConstraintValidator>);
            return new StructType(
                    "com.evteto.vcenter.content.registries.harbor.projects.summary",
                    structMembers,
                    typeof(ProjectsTypes.Summary),
                    validators,
                    false,
                    new List<string>() {}
            );
        });

        /// <summary>
        /// The info struct is the only type here with constraints. Its optional fields apply only
        /// to certain config_status values.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var structMembers = new Dictionary<string, IType>();
            structMembers["name"] = new StringType();
            structMembers["config_status"] = new EnumType(typeof(ProjectsTypes.ConfigStatus));
            structMembers["scope"] = new EnumType(typeof(ProjectsTypes.Scope));
            structMembers["creation_time"] = new DateTimeType();
            // update_time, access_url and message are optional because each appears in only one
            // branch of the union below.
            structMembers["update_time"] = new OptionalType(new DateTimeType());
            structMembers["access_url"] = new OptionalType(new UriType());
            // message refers to the shared LocalizableMessage struct through a lazy reference, so
            // that definition is resolved only when message is first needed.
            structMembers["message"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })));
            // The list is sized for exactly the one union validator added below.
            var validators = new List<ConstraintValidator>(1);
            {
                // The union table is keyed by config_status name. For example, READY lists
                // update_time and access_url, and ERROR lists message.
                var union_fields = new Dictionary<string, List<UnionValidator.FieldData>>();
                union_fields["READY"] = new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("update_time", false),
                    new UnionValidator.FieldData("access_url", false),
                };
                union_fields["ERROR"] = new List<UnionValidator.FieldData>() {
                    new UnionValidator.FieldData("message", false),
                };
                // PENDING and REMOVING get empty lists, so no optional field is tied to those
                // states.
                union_fields["PENDING"] = new List<UnionValidator.FieldData>();
                union_fields["REMOVING"] = new List<UnionValidator.FieldData>();
            validators.Add(new UnionValidator("config_status", union_fields));
            }
            return new StructType(
                    "com.evteto.vcenter.content.registries.harbor.projects.info",
                    structMembers,
                    typeof(ProjectsTypes.Info),
                    validators,
                    false,
                    new List<string>() {}
            );
        });

        /// <summary>
        /// Operation inputs share the name "operation-input" and bind to a raw StructValue instead
        /// of a generated class. They pass null as the last argument where the structure types pass
        /// an empty list.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var structMembers = new Dictionary<string, IType>();
            structMembers["registry"] = new IdType("com.evteto.vcenter.content.Registry");
            structMembers["spec"] = new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; }));
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", structMembers, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// create returns only the new project's identifier, not its info.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => { 
                                return new IdType("com.evteto.vcenter.content.Registry.Harbor.Project");
                  });

        /// <summary>
        /// POST to the projects collection. The {registry} placeholder is mapped to the input field
        /// in the static constructor.
        /// </summary>
        public static OperationDef createDef = new OperationDef("create", "/vcenter/content/registries/harbor/{registry}/projects", "POST", null, null);

        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var structMembers = new Dictionary<string, IType>();
            structMembers["registry"] = new IdType("com.evteto.vcenter.content.Registry");
            structMembers["project"] = new IdType("com.evteto.vcenter.content.Registry.Harbor.Project");
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", structMembers, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// delete returns nothing, so its output is VoidType.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => { 
                                return new VoidType();
                  });

        /// <summary>
        /// DELETE on the single-project URL, which takes both the registry and project
        /// placeholders.
        /// </summary>
        public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/content/registries/harbor/{registry}/projects/{project}", "DELETE", null, null);

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var structMembers = new Dictionary<string, IType>();
            structMembers["registry"] = new IdType("com.evteto.vcenter.content.Registry");
            structMembers["project"] = new IdType("com.evteto.vcenter.content.Registry.Harbor.Project");
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", structMembers, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => { 
                                // get returns the full info struct through a lazy reference, so
                                // the union validator above applies to its result.
                                return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
                  });

        public static OperationDef get_Def = new OperationDef("get", "/vcenter/content/registries/harbor/{registry}/projects/{project}", "GET", null, null);

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var structMembers = new Dictionary<string, IType>();
            structMembers["registry"] = new IdType("com.evteto.vcenter.content.Registry");
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", structMembers, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => { 
                                            // list returns summaries, which carry the project id,
                                            // name and scope but not the status fields found in
                                            // info.
                                            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
                              });

        public static OperationDef listDef = new OperationDef("list", "/vcenter/content/registries/harbor/{registry}/projects", "GET", null, null);

        public static Lazy<StructType> purgeInput = new Lazy<StructType>(() => {
            var structMembers = new Dictionary<string, IType>();
            structMembers["registry"] = new IdType("com.evteto.vcenter.content.Registry");
            structMembers["project"] = new IdType("com.evteto.vcenter.content.Registry.Harbor.Project");
            var validators = default(List<ConstraintValidator>);
            return new StructType("operation-input", structMembers, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> purgeOutput = new Lazy<IType>(() => { 
                                return new VoidType();
                  });

        /// <summary>
        /// purge uses POST with an action=purge query on the same project path that delete targets
        /// with DELETE. This keeps the two operations distinct.
        /// </summary>
        public static OperationDef purgeDef = new OperationDef("purge", "/vcenter/content/registries/harbor/{registry}/projects/{project}?action=purge", "POST", null, null);

        /// <summary>
        /// Holds all five operations in the order create, delete, get, list, purge.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            createDef, deleteDef, get_Def, listDef, purgeDef
        };

        /// <summary>
        /// Each call maps a URL placeholder to an input field. The placeholders registered match
        /// those in each OperationDef's path, with registry on all five and project on delete, get
        /// and purge.
        /// </summary>
        static ProjectsDefinitions() {
            createDef.RegisterPathVariable("registry", "registry");
            deleteDef.RegisterPathVariable("registry", "registry");
            deleteDef.RegisterPathVariable("project", "project");
            get_Def.RegisterPathVariable("registry", "registry");
            get_Def.RegisterPathVariable("project", "project");
            listDef.RegisterPathVariable("registry", "registry");
            purgeDef.RegisterPathVariable("registry", "registry");
            purgeDef.RegisterPathVariable("project", "project");
        }
    }
}
