/*
 * Declares the data shapes and REST operations for the members of a Harbor project inside a
 * content registry. Four struct types describe member data, and each of the five operations
 * (create, delete, update, get, list) gets an input struct, an output type and an OperationDef
 * holding its name, URL template and HTTP method. Types are built lazily on first use, and cross
 * references between them go through lazy type references, so the order of the static fields does
 * not matter for type resolution. The static constructor then ties each URL placeholder to an
 * input field, and __operationDefs gathers the five definitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.content.registries.harbor.project
{


    /// <summary>
    ///  Backing binding structures for this <see cref="IType"/> instance.
    /// </summary>
    public class MembersDefinitions {
        /// <summary>
        /// Short form of a member, used as the element type of the list result; the Lazy wrapper
        /// builds the StructType on the first read of Value, and by default Lazy&lt;T&gt; builds it
        /// only once even when several threads read it at the same time.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => 
            {
                Dictionary<String, IType> fields = new Dictionary<string, IType>();
                // The member field holds an identifier whose resource type is given by the name
                // passed to IdType, not a free string.
                fields.Add("member", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project.Member"));
                fields.Add("member_name", new StringType());
                // A null validator list means this struct gets no cross-field constraint checks.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The struct name, the field table and the bound class MembersTypes.Summary
                // together map data values to and from that class.
                return new StructType("com.evteto.vcenter.content.registries.harbor.project.members.summary", 
                                      fields, 
                                      typeof(MembersTypes.Summary), validators, false, new List<String>());
            });
        public static Lazy<StructType> info = new Lazy<StructType>(() => 
            {
                Dictionary<String, IType> fields = new Dictionary<string, IType>();
                fields.Add("member_name", new StringType());
                fields.Add("type", new EnumType(typeof(MembersTypes.MemberType)));
                fields.Add("role", new EnumType(typeof(MembersTypes.Role)));
                fields.Add("config_status", new EnumType(typeof(MembersTypes.ConfigStatus)));
                // The message is optional and points to the shared localizable message struct
                // through a lazy reference, so that struct is only resolved when this field is
                // first used.
                fields.Add("message", new OptionalType(new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)
                )));
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                // Unlike the other structs, info gets one validator, so the list is sized for
                // exactly one entry.
                validators = new List<ConstraintValidator>(1);
                // The union table is keyed by the possible values of config_status and lists the
                // fields linked to each value.
                var union = new Dictionary<string, List<UnionValidator.FieldData>>();
                // The ERROR case is the only one that names a field, message, with the flag false.
                union.Add("ERROR", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("message", false)});
                // PENDING, REMOVING and READY list no fields, so none of them are linked to
                // message.
                union.Add("PENDING", new List<UnionValidator.FieldData>());
                union.Add("REMOVING", new List<UnionValidator.FieldData>());
                union.Add("READY", new List<UnionValidator.FieldData>());
                // The validator reads config_status to choose which row of the union table
                // applies.
                validators.Add(new UnionValidator("config_status", union));

                return new StructType("com.evteto.vcenter.content.registries.harbor.project.members.info", 
                                      fields, 
                                      typeof(MembersTypes.Info), validators, false, new List<String>());
            });
        /// <summary>
        /// Fields needed to add a member: name, member type and role.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => 
            {
                Dictionary<String, IType> fields = new Dictionary<string, IType>();
                fields.Add("member_name", new StringType());
                fields.Add("type", new EnumType(typeof(MembersTypes.MemberType)));
                fields.Add("role", new EnumType(typeof(MembersTypes.Role)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.content.registries.harbor.project.members.create_spec", 
                                      fields, 
                                      typeof(MembersTypes.CreateSpec), validators, false, new List<String>());
            });
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => 
            {
                Dictionary<String, IType> fields = new Dictionary<string, IType>();
                // The role is wrapped in OptionalType, so an update spec may carry no role at all;
                // it is the only field the update spec has.
                fields.Add("role", new OptionalType(new EnumType(typeof(MembersTypes.Role))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.content.registries.harbor.project.members.update_spec", 
                                      fields, 
                                      typeof(MembersTypes.UpdateSpec), validators, false, new List<String>());
            });
        /// <summary>
        /// Operation inputs use the fixed name "operation-input", bind to the generic StructValue
        /// instead of a typed class, and pass null as the last argument, where the spec structs
        /// pass an empty list.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => 
            {
                Dictionary<String, IType> fields = new Dictionary<string, IType>();
                fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
                fields.Add("project", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
                // The spec field refers to createSpec through a lambda, so createSpec is read only
                // when this reference is resolved.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<IType>(() => createSpec.Value)
                ));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", 
                                      fields, 
                                      typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Create returns the identifier of the new member.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => 
            {
                return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry.Harbor.Project.Member");
            });
        /// <summary>
        /// Each {registry} and {project} placeholder in this template must have a matching
        /// RegisterPathVariable call in the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef(
            "create",
        "/vcenter/content/registries/harbor/{registry}/projects/{project}/members",
            "POST",
        null,
        null
        );
        /// <summary>
        /// All three identifiers match the three placeholders in deleteDef's path.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => 
            {
                Dictionary<String, IType> fields = new Dictionary<string, IType>();
                fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
                fields.Add("project", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
                fields.Add("member", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry.Harbor.Project.Member"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", 
                                      fields, 
                                      typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Delete returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => 
            {
                return new VoidType();
            });
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef(
            "delete",
        "/vcenter/content/registries/harbor/{registry}/projects/{project}/members/{member}",
            "DELETE",
        null,
        null
        );
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => 
            {
                Dictionary<String, IType> fields = new Dictionary<string, IType>();
                fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
                fields.Add("project", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
                fields.Add("member", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry.Harbor.Project.Member"));
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<IType>(() => updateSpec.Value)
                ));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", 
                                      fields, 
                                      typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => 
            {
                return new VoidType();
            });
        /// <summary>
        /// Update, delete and get share one path and differ only in HTTP method, here PATCH.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef(
            "update",
        "/vcenter/content/registries/harbor/{registry}/projects/{project}/members/{member}",
            "PATCH",
        null,
        null
        );
        /// <summary>
        /// Get takes the same three identifiers as delete and update, but has no spec field.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => 
            {
                Dictionary<String, IType> fields = new Dictionary<string, IType>();
                fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
                fields.Add("project", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
                fields.Add("member", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry.Harbor.Project.Member"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", 
                                      fields, 
                                      typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Get returns the full info struct, reached through a lazy reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => 
            {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new Lazy<IType>(() => info.Value)
                );
            });
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
            "get",
        "/vcenter/content/registries/harbor/{registry}/projects/{project}/members/{member}",
            "GET",
        null,
        null
        );
        /// <summary>
        /// List has no member field because its path ends at /members, the same path as create, and
        /// the two are told apart by GET versus POST.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => 
            {
                Dictionary<String, IType> fields = new Dictionary<string, IType>();
                fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
                fields.Add("project", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", 
                                      fields, 
                                      typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// The result is a list whose elements are the summary struct.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => 
            {
                return new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => summary.Value)
                ));
            });
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef(
            "list",
        "/vcenter/content/registries/harbor/{registry}/projects/{project}/members",
            "GET",
        null,
        null
        );
        /// <summary>
        /// Static field initializers run in the order they appear in the source, so this list must
        /// stay below the five definitions; placed above them, it would be filled with nulls.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> 
        {
            createDef, 
            deleteDef, 
            updateDef, 
            get_Def, 
            listDef, 
        };

        /// <summary>
        /// The static constructor body runs after every field initializer, so all five definitions
        /// exist here. Each call pairs a placeholder with the input field of the same name. Create
        /// and list register two placeholders, registry and project. Delete, update and get
        /// register three, adding member. Any placeholder added to a template needs a matching call
        /// here.
        /// </summary>
        static MembersDefinitions() {
            createDef.RegisterPathVariable("registry", "registry");
            createDef.RegisterPathVariable("project", "project");
            deleteDef.RegisterPathVariable("registry", "registry");
            deleteDef.RegisterPathVariable("project", "project");
            deleteDef.RegisterPathVariable("member", "member");
            updateDef.RegisterPathVariable("registry", "registry");
            updateDef.RegisterPathVariable("project", "project");
            updateDef.RegisterPathVariable("member", "member");
            get_Def.RegisterPathVariable("registry", "registry");
            get_Def.RegisterPathVariable("project", "project");
            get_Def.RegisterPathVariable("member", "member");
            listDef.RegisterPathVariable("registry", "registry");
            listDef.RegisterPathVariable("project", "project");
        }

    }
}
