/*
 * Declares the wire-level schema for the host tag-association service. It holds a shared status
 * result structure and, for each of the add, remove and get operations, an input structure, an
 * output type and an HTTP operation definition. Input and output types sit in Lazy fields, so each
 * is built only on the first read of Value. The status type and the standard message type are
 * reached through TypeReferenceImpl wrappers rather than read eagerly. The static constructor
 * binds the {tag} path placeholder of each operation definition, and __operationDefs gathers the
 * three definitions.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.tags.host
{
    public class AssociationsDefinitions
    {
        /// <summary>
        /// Result structure returned by add and remove, paired with the AssociationsTypes.Status
        /// class of this namespace; it is built once, on the first read of status.Value.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> status = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var fields = new Dictionary<string, IType>();
            fields.Add("success", new BooleanType());
            // The element type sits behind a lazy reference, so
            // StructDefinitions.localizableMessage.Value is not read while this structure is
            // built, only when the reference is resolved.
            fields.Add("error_messages", new ListType(new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.tags.host.associations.status",
                                fields,
                                typeof(evteto.vcenter.tags.host.AssociationsTypes.Status),
                                validators,
                                false,
                                new List<string>());
        }
);
        /// <summary>
        /// Arguments of add are one tag identifier and a set of host identifiers; the tag IdType
        /// names a tag resource type, the hosts set holds HostSystem identifiers.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> add_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var fields = new Dictionary<string, IType>();
            fields.Add("tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
            fields.Add("hosts", new SetType(new IdType("HostSystem")));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                fields,
                                typeof(evteto.vapi.data.StructValue),
                                validators,
                                false,
                                null);
        }
);

        /// <summary>
        /// The output reaches status through a lazy reference, so building add_Output does not
        /// force status.Value; both add and remove share this same result structure.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> add_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            return new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.tags.host.AssociationsDefinitions.status.Value; }));
        }
); 

        /// <summary>
        /// add_Def and remove_Def use the same path and verb; the action query value tells them
        /// apart.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef add_Def = new evteto.vapi.inner.bindings.OperationDef(
            "add",
            "/vcenter/tags/host/{tag}/associations?action=add",
            "POST",
            null,
            null
    );

        /// <summary>
        /// Same two fields as add_Input, but kept as its own Lazy so each operation owns a separate
        /// input structure instance.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> remove_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var fields = new Dictionary<string, IType>();
            fields.Add("tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
            fields.Add("hosts", new SetType(new IdType("HostSystem")));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                fields,
                                typeof(evteto.vapi.data.StructValue),
                                validators,
                                false,
                                null);
        }
);

        public static global::System.Lazy<evteto.vapi.bindings.type.IType> remove_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            return new TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.tags.host.AssociationsDefinitions.status.Value; }));
        }
); 

        public static evteto.vapi.inner.bindings.OperationDef remove_Def = new evteto.vapi.inner.bindings.OperationDef(
            "remove",
            "/vcenter/tags/host/{tag}/associations?action=remove",
            "POST",
            null,
            null
    );

        /// <summary>
        /// get takes only the tag, with no host set.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var fields = new Dictionary<string, IType>();
            fields.Add("tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));

            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                fields,
                                typeof(evteto.vapi.data.StructValue),
                                validators,
                                false,
                                null);
        }
);

        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            // get returns a plain set of HostSystem identifiers directly, not the status structure
            // used by add and remove.
            return new SetType(new IdType("HostSystem"));
        }
); 

        /// <summary>
        /// Unlike add and remove, get uses GET and the bare associations path with no action query
        /// value.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
            "get",
            "/vcenter/tags/host/{tag}/associations",
            "GET",
            null,
            null
    );
        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below the three
        /// definitions; placed above them it would capture null entries. Order is add, remove, get.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>()
        {
            add_Def, 
            remove_Def, 
            get_Def
        };

        /// <summary>
        /// Runs after every static field initializer above, so the three OperationDef instances
        /// already exist when their path variables are registered here.
        /// </summary>
        static AssociationsDefinitions()
        {
            // Both arguments are tag: the {tag} placeholder in the path template and the tag field
            // of the matching input structure.
            add_Def.RegisterPathVariable("tag", "tag");
            remove_Def.RegisterPathVariable("tag", "tag");
            get_Def.RegisterPathVariable("tag", "tag");
        }
    }
} // evteto.vcenter.tags.host
