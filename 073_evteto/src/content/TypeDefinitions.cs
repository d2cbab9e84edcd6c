/*
 * Holds the type descriptors for the content type "list" call: an input struct with no fields, and
 * an output that is a list of info structs. Each descriptor is built once, when its Value is first
 * read. listOutput reaches info through a lazy reference, so info is built only when that
 * reference is resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.content
{
    public class TypeDefinitions
    {
        /// <summary>
        /// Built on first use. It describes com.evteto.content.type.info, which has five string
        /// fields and an optional list of SecurityRuleType values, and it binds that type to
        /// TypeTypes.Info.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("description", new StringType() );
            fields.Add("name", new StringType() );
            fields.Add("type", new StringType() );
            fields.Add("vendor", new StringType() );
            fields.Add("version", new StringType() );
            // The list may be absent, and each element must be a SecurityRuleType value.
            fields.Add("supported_rules", new OptionalType(new ListType(new EnumType(typeof(SecurityRuleType))) ));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.type.info", fields, typeof(TypeTypes.Info), validators, false, new List<string>() {  });
        } );

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // The struct has no fields and binds to plain StructValue because the list call takes
            // no arguments.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        } );

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The lazy reference builds info only when the element type is resolved, not when the
            // list type is built.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        } );

    }
}
