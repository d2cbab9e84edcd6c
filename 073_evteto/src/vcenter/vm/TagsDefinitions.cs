using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Tags bindings, written from the
// TagsTypes structures and the TagsStub calls that use them.
namespace evteto.vcenter.vm {
    public class TagsDefinitions {
        /// <summary>
        /// Each definition is Lazy so it may reference one declared later. add_Output and
        /// remove_Output read status only when first resolved, after all static fields exist.
        /// </summary>
        public static Lazy<StructType> add_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("vm", new StringType());
            fields.Add("tags", new SetType(new StringType()));
            // Operation inputs share the name operation-input and bind to plain StructValue rather
            // than a generated class.
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> add_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.vm.TagsDefinitions.status.Value)));
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("vm", new StringType());
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// get returns a set of strings directly, not wrapped in a structure.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new SetType(new StringType()));
        public static Lazy<StructType> remove_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("vm", new StringType());
            fields.Add("tags", new SetType(new StringType()));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> remove_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.vm.TagsDefinitions.status.Value)));
        public static Lazy<StructType> status = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("success", new BooleanType());
            fields.Add("error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            // Of these definitions, only this one binds to a generated class, TagsTypes.Status.
            return new StructType("com.evteto.vcenter.vm.tags.status", fields, typeof(evteto.vcenter.vm.TagsTypes.Status), null, false, new List<string>());
        });
    }
}
