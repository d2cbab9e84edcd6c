/*
 * Describes, as lazily built data types, a mapping that pairs a VtContainer identifier with an
 * object's dynamic ID, together with the input and output types of four operations: create, list,
 * get and delete. Each public field is a Lazy, so its type is built on the first read of Value and
 * then cached. Definitions point at one another through TypeReferenceImpl over a further Lazy:
 * info sits inside listItem, listItem is the list element of listResult, and listResult is the
 * list output. Operation inputs are structs named "operation-input" and bound to the generic
 * StructValue. Their fields are the operation parameters.
 */
namespace evteto.vcenter.authorization.vt_containers {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;

    public class MappingsDefinitions {

        /// <summary>
        /// The mapping record itself has two required fields: the VtContainer identifier and the
        /// mapped object. get_Output returns it directly, and listItem embeds it.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("vtcontainer", new IdType("com.evteto.vcenter.authorization.VtContainer"));
                // The object field reuses the shared dynamicID struct from the std definitions.
                // That struct is reached through a lambda, so it is not read while this dictionary
                // is being filled.
                fieldNameMap.Add("object", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
                // No constraint validators are supplied, so only the field types describe the
                // struct.
                List<ConstraintValidator> validators = null;
                // The third argument binds the struct to the generated MappingsTypes.Info class.
                // createSpec has the same two fields but a different name and binding, so the two
                // types are not interchangeable.
                return new StructType("com.evteto.vcenter.authorization.vt_containers.mappings.info", fieldNameMap, typeof(MappingsTypes.Info), validators, false, new List<String>());
            });

        /// <summary>
        /// A list entry pairs a Mapping identifier with its info record, so each listed item
        /// carries both its ID and its contents.
        /// </summary>
        public static Lazy<StructType> listItem =
            new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("mapping", new IdType("com.evteto.vcenter.authorization.vt_containers.Mapping"));
                // Info is referenced through a Lazy rather than read directly, so this definition
                // does not force info to be built, whatever order the static fields are
                // initialized in.
                fieldNameMap.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.authorization.vt_containers.mappings.list_item", fieldNameMap, typeof(MappingsTypes.ListItem), validators, false, new List<String>());
            });

        public static Lazy<StructType> listResult =
            new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                // Items is a list whose elements all have the listItem type, and an empty list is
                // still a valid value.
                fieldNameMap.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value))));
                // The marker is optional, and it has the same optional string type as
                // IterationSpec.marker, so a returned marker fits a later iteration spec.
                fieldNameMap.Add("marker", new OptionalType(new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.authorization.vt_containers.mappings.list_result", fieldNameMap, typeof(MappingsTypes.ListResult), validators, false, new List<String>());
            });

        public static Lazy<StructType> iterationSpec =
            new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("marker", new OptionalType(new StringType()));
                // Both marker and size may be absent. Size is a plain integer type with no
                // validator, so no range is enforced here.
                fieldNameMap.Add("size", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.authorization.vt_containers.mappings.iteration_spec", fieldNameMap, typeof(MappingsTypes.IterationSpec), validators, false, new List<String>());
            });

        public static Lazy<StructType> filterSpec =
            new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                // Each filter criterion is an optional set. Vtcontainers is a set of VtContainer
                // identifiers, and types is a set of strings.
                fieldNameMap.Add("vtcontainers", new OptionalType(new SetType(new IdType("com.evteto.vcenter.authorization.VtContainer"))));
                fieldNameMap.Add("types", new OptionalType(new SetType(new StringType())));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.authorization.vt_containers.mappings.filter_spec", fieldNameMap, typeof(MappingsTypes.FilterSpec), validators, false, new List<String>());
            });

        public static Lazy<StructType> createSpec =
            new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("vtcontainer", new IdType("com.evteto.vcenter.authorization.VtContainer"));
                fieldNameMap.Add("object", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.authorization.vt_containers.mappings.create_spec", fieldNameMap, typeof(MappingsTypes.CreateSpec), validators, false, new List<String>());
            });

        public static Lazy<StructType> createInput =
            new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
                List<ConstraintValidator> validators = null;
                // The name "operation-input" and the StructValue binding mark this as a parameter
                // struct, not a named data type. Its last argument is null, whereas the named
                // structs above receive an empty list.
                return new StructType("operation-input", fieldNameMap, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
            });

        public static Lazy<IType> createOutput =
            new Lazy<IType>(() =>
            {
                // Create returns only the identifier of the new Mapping, not its info record.
                return new IdType("com.evteto.vcenter.authorization.vt_containers.Mapping");
            });

        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                // Both list parameters are optional. For example, a call with no filter and an
                // iterate holding only size still matches this input.
                fieldNameMap.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
                fieldNameMap.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => iterationSpec.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldNameMap, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
            });

        public static Lazy<IType> listOutput =
            new Lazy<IType>(() =>
            {
                // The list output is a reference to listResult, so resolving it builds listResult,
                // then listItem, then info, each one once.
                return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
            });

        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("mapping", new IdType("com.evteto.vcenter.authorization.vt_containers.Mapping"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldNameMap, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
            });

        public static Lazy<IType> get_Output =
            new Lazy<IType>(() =>
            {
                // Get returns the same info struct that listItem embeds.
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });

        public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() =>
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("mapping", new IdType("com.evteto.vcenter.authorization.vt_containers.Mapping"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldNameMap, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
            });

        public static Lazy<IType> deleteOutput =
            new Lazy<IType>(() =>
            {
                // Delete declares no return value.
                return new VoidType();
            });
    }
}
