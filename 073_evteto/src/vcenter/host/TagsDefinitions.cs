/*
 * Describes the wire shapes and REST bindings of three operations that add, remove and read the
 * tags on one host. Each input, output and result type is built on first use through Lazy. The
 * static constructor builds the three OperationDef objects and gathers them into __operationDefs.
 * The outputs of add and remove both point back to the shared status structure, while get returns
 * a bare set of tag ids.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.host {
        public class TagsDefinitions {

        /// <summary>
        /// Result of add and remove: a success flag plus a list of localizable messages. The
        /// message type sits behind a lazy TypeReferenceImpl, so building this struct does not
        /// force StructDefinitions.localizableMessage to be built at the same moment.
        /// </summary>
        public static Lazy<StructType> status = new Lazy<StructType>(() => {
            var attributes = new Dictionary<string, IType>();
            attributes.Add("success", new BooleanType());
            attributes.Add("error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.localizableMessage.Value; }))));
            var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
            return new StructType("com.evteto.vcenter.host.tags.status", attributes, typeof(TagsTypes.Status), validators, false, new List<string>());
        });
        /// <summary>
        /// Input of add: the host id and a set of tag ids typed to host tags. It binds to a plain
        /// StructValue rather than to a generated class.
        /// </summary>
        public static Lazy<StructType> add_Input = new Lazy<StructType>(() => {
            var attributes = new Dictionary<string, IType>();
            attributes.Add("host", new IdType("HostSystem"));
            attributes.Add("tags", new SetType(new IdType("com.evteto.cis.tagging.Tag:HostSystem")));
            var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
            return new StructType("operation-input", attributes, typeof(StructValue), validators, false, (List<string>) null);
        });
        /// <summary>
        /// Wrapping status in a reference means the output resolves the status struct only when it
        /// is first read.
        /// </summary>
        public static Lazy<IType> add_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return status.Value; }));
        });
        public static OperationDef add_Def;
        /// <summary>
        /// Same shape as add_Input. The action=remove query of remove_Def tells the two apart.
        /// </summary>
        public static Lazy<StructType> remove_Input = new Lazy<StructType>(() => {
            var attributes = new Dictionary<string, IType>();
            attributes.Add("host", new IdType("HostSystem"));
            attributes.Add("tags", new SetType(new IdType("com.evteto.cis.tagging.Tag:HostSystem")));
            var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
            return new StructType("operation-input", attributes, typeof(StructValue), validators, false, (List<string>) null);
        });
        public static Lazy<IType> remove_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return status.Value; }));
        });
        public static OperationDef remove_Def;
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var attributes = new Dictionary<string, IType>();
            attributes.Add("host", new IdType("HostSystem"));
            var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
            return new StructType("operation-input", attributes, typeof(StructValue), validators, false, (List<string>) null);
        });
        /// <summary>
        /// Unlike add and remove, get returns the tag id set directly instead of a status
        /// structure.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new SetType(new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
        });
        public static OperationDef get_Def;

        public static readonly List<OperationDef> __operationDefs;
        static TagsDefinitions() {
            // Add and remove share the same path and POST verb; remove adds the action=remove query.
            add_Def = new OperationDef("add", "/vcenter/host/{host}/tags", "POST", null, null);
            // Maps the {host} placeholder in the path to the input field named host.
            add_Def.RegisterPathVariable("host", "host");
            remove_Def = new OperationDef("remove", "/vcenter/host/{host}/tags?action=remove", "POST", null, null);
            remove_Def.RegisterPathVariable("host", "host");
            get_Def = new OperationDef("get", "/vcenter/host/{host}/tags", "GET", null, null);
            get_Def.RegisterPathVariable("host", "host");
            // Static field initializers run before this body, so every Lazy field already exists
            // here, although none of them is forced.
            __operationDefs = new List<OperationDef>() {add_Def, remove_Def, get_Def, };
        }
    }

    
    
}
