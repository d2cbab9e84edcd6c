/*
 * Describes library-related records and the inputs and outputs of four operations (set, unassign,
 * get, list) as struct types. Each static field wraps a Lazy factory, so a type is built once, on
 * first Value access, and then shared. Nested structs are reached through TypeReferenceImpl
 * wrappers around further Lazy lookups that resolve only when needed: get's output leads to info,
 * which leads to contentLibrarySpec and message, and message leads on to a localizable message
 * type in evteto.vapi.std. Records bind to nested classes of LibrariesTypes, while operation
 * inputs bind to plain StructValue.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management.lifecycle.content {
    //Structure Definitions
    public class LibrariesDefinitions {
        /// <summary>
        /// A single id field, typed as an identifier of resource type "com.evteto.content.Library";
        /// info and summary both embed this struct as their library field.
        /// </summary>
        public static Lazy<StructType> contentLibrarySpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new  IdType("com.evteto.content.Library"));
            // Left null here and in every other struct of this file, so none of these types
            // carries constraint validators.
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.lifecycle.content.libraries.content_library_spec", fields, typeof(LibrariesTypes.ContentLibrarySpec), validators, false, new List<String>());
        });

        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library", new  IdType("com.evteto.content.Library"));
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.lifecycle.content.libraries.set_spec", fields, typeof(LibrariesTypes.SetSpec), validators, false, new List<String>());
        });

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The reference wraps another Lazy, so building info does not itself build
            // contentLibrarySpec; the inner Value is fetched only when the reference is resolved.
            fields.Add("library", new  TypeReferenceImpl(new Lazy<IType>(() => contentLibrarySpec.Value)));
            fields.Add("status", new  EnumType(typeof(LibrariesTypes.Status)));
            // A list of message structs, each holding a severity enum and a localizable message.
            fields.Add("messages", new  ListType(new  TypeReferenceImpl(new Lazy<IType>(() => message.Value))));
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.lifecycle.content.libraries.info", fields, typeof(LibrariesTypes.Info), validators, false, new List<String>());
        });

        /// <summary>
        /// Repeats info's library and status fields without messages; listResult holds a list of
        /// these.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library", new  TypeReferenceImpl(new Lazy<IType>(() => contentLibrarySpec.Value)));
            fields.Add("status", new  EnumType(typeof(LibrariesTypes.Status)));
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.lifecycle.content.libraries.summary", fields, typeof(LibrariesTypes.Summary), validators, false, new List<String>());
        });

        public static Lazy<StructType> message = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("severity", new  EnumType(typeof(LibrariesTypes.Message.Severity)));
            fields.Add("message", new  TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.lifecycle.content.libraries.message", fields, typeof(LibrariesTypes.Message), validators, false, new List<String>());
        });

        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("libraries", new  ListType(new  TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.lifecycle.content.libraries.list_result", fields, typeof(LibrariesTypes.ListResult), validators, false, new List<String>());
        });

        /// <summary>
        /// Set's single input field is spec, which points at setSpec, whose library field is a
        /// library identifier.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new  TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
            List <ConstraintValidator> validators = null;
            // Operation inputs share the name "operation-input", bind to the generic StructValue
            // instead of a LibrariesTypes class, and pass null where records pass an empty string
            // list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Set returns nothing; unassign's output below is the same VoidType.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new  VoidType();
        });

        /// <summary>
        /// Unassign and get take the library id directly as a top-level field instead of wrapping
        /// it in a spec struct.
        /// </summary>
        public static Lazy<StructType> unassignInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library", new  IdType("com.evteto.content.Library"));
            List <ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> unassignOutput = new Lazy<IType>(() => {
            return new  VoidType();
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library", new  IdType("com.evteto.content.Library"));
            List <ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Get returns an info struct; the reference defers building info, and through it
        /// contentLibrarySpec and message, until first resolution.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new  TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

        /// <summary>
        /// List takes no parameters, so its input has an empty field dictionary; its output below
        /// resolves to listResult, a list of summary structs.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List <ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new  TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        });
    }
}
