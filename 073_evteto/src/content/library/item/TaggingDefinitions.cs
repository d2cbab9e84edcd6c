/*
 * Lazily built type descriptors describe the data of a tagging service: one key/value struct, plus
 * an input struct and an output type for each of four operations (create, delete, list, get). Each
 * descriptor is built once, on the first read of its Value, and later reads reuse it. A stub can
 * pass a pair such as get_Input.Value and get_Output.Value to InvokeMethod, as StorageStub does
 * with StorageDefinitions, so the call is checked and converted against these field names and
 * types.
 */
using System;
using System.Collections.Generic;
namespace evteto.content.library.item {

/// <summary>Type definitions for the structures and the operation inputs and
/// outputs of the <c>Tagging</c> service.</summary>
    public class TaggingDefinitions
    {
        /// <summary>
        /// The key is a required string, but the value is wrapped in OptionalType, so a tag read
        /// back may have a null value. The struct binds to TaggingTypes.Info and passes no
        /// validators.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("key", new evteto.vapi.bindings.type.StringType());
            fields.Add("value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.tagging.info", fields, typeof(TaggingTypes.Info), validators, false, new List<string>());
        });

        /// <summary>
        /// Unlike info, the value here is a plain StringType, so creating a tag requires a value
        /// even though stored tags may lack one. Every input struct shares the name
        /// "operation-input" and binds to the generic StructValue rather than a dedicated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("library_item_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
            fields.Add("key", new evteto.vapi.bindings.type.StringType());
            fields.Add("value", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>) null);
        });
        /// <summary>
        /// VoidType means a create call returns no data.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("library_item_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
            fields.Add("key", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>) null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

        /// <summary>
        /// A list call takes only the item id, with no key filter.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("library_item_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>) null);
        });
        /// <summary>
        /// The element type points to info through a lazy reference, so info is built only when the
        /// reference is resolved, not when listOutput is built.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return info.Value;}))
            ));

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("library_item_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item"));
            fields.Add("key", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>) null);
        });
        /// <summary>
        /// A get call returns the tag's value alone, without its key, and the result may be null,
        /// matching the optional value in info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
    }
}
