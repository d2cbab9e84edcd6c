/*
 * Builds, on first use, the binding type descriptors for the metadata metamodel structs. Each
 * static Lazy<StructType> maps a struct's wire field names to binding types and ties the
 * descriptor to a model class through typeof. Where a discriminator picks which optional field is
 * filled, a UnionValidator is attached. Links between structs go through TypeReferenceImpl
 * wrapping a Lazy<IType>, so the factories never build one another directly, and cycles such as
 * type → generic_instantiation → type need no particular order of access. Lifecycle data comes
 * from the StructDefinitions class in evteto.vapi.metadata.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel
{
    /// <summary>
    /// Every member is a public static Lazy&lt;StructType&gt;. Each descriptor is therefore built
    /// at most once, on the first read of Value, and then shared by all callers. Lazy's default
    /// mode also caches an exception thrown by a factory, so a bad field map fails the same way on
    /// every later read.
    /// </summary>
    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions 
    {
        /// <summary>
        /// component_data pairs one component_info with a fingerprint string. It is the outermost
        /// struct here: nothing else in this class refers to it.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> componentData = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The null test runs when this factory runs. The inner lambda reads
            // componentInfo.Value only when the reference is resolved, so building component_data
            // does not by itself build component_info.
            fields.Add("info",
                      new evteto.vapi.bindings.type.TypeReferenceImpl(componentInfo != null ? new System.Lazy<IType>(() => componentInfo.Value) : new System.Lazy<IType>(() => null)));
            fields.Add("fingerprint",
                      new evteto.vapi.bindings.type.StringType());
            // No validator list is passed here because no field of this struct is chosen by a
            // discriminator. The union structs below build a list instead.
            List<ConstraintValidator> validators = null;
            // The dotted string is the wire name of the struct, and typeof(ComponentData) is the
            // model class its values map to. Every descriptor in this class passes false and a
            // fresh empty string list as the last two arguments.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.component_data", fields, typeof(global::evteto.vapi.metadata.metamodel.ComponentData), validators, false, new List<string>());
        });
        /// <summary>
        /// component_info holds a name, the component's packages keyed by package id, a metadata
        /// map and documentation text.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> componentInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name",
                      new evteto.vapi.bindings.type.StringType());
            // Keys are IdType values for the "com.evteto.vapi.package" resource type, not plain
            // strings. Changing the resource type string changes which ids the map accepts.
            fields.Add("packages",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.package"),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(packageInfo != null ? new System.Lazy<IType>(() => packageInfo.Value) : new System.Lazy<IType>(() => null))));
            // Metadata is nested two levels deep. The outer key is a plain string naming an entry,
            // and its element_map value holds an elements map of string to element_value. For
            // example, metadata["A"].elements["b"] is one element_value. Several structs below
            // repeat this same field shape.
            fields.Add("metadata",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(elementMap != null ? new System.Lazy<IType>(() => elementMap.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("documentation",
                      new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.component_info", fields, typeof(global::evteto.vapi.metadata.metamodel.ComponentInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// constant_info describes a declared constant: its type, its value, documentation and an
        /// optional lifecycle.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> constantInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Here type is the static field of this class that holds the type struct descriptor,
            // not System.Type.
            fields.Add("type",
                      new evteto.vapi.bindings.type.TypeReferenceImpl(type != null ? new System.Lazy<IType>(() => type.Value) : new System.Lazy<IType>(() => null)));
            // The value goes through constant_value, a union, so a constant carries either one
            // primitive or a list of primitives.
            fields.Add("value",
                      new evteto.vapi.bindings.type.TypeReferenceImpl(constantValue != null ? new System.Lazy<IType>(() => constantValue.Value) : new System.Lazy<IType>(() => null)));
            fields.Add("documentation",
                      new evteto.vapi.bindings.type.StringType());
            // lifecycleInfo belongs to the StructDefinitions class in evteto.vapi.metadata, not
            // to this class, which has the same simple name. The global:: qualifier keeps the
            // reference from binding to a member of this class.
            fields.Add("lifecycle",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo != null ? new System.Lazy<IType>(() => global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo.Value) : new System.Lazy<IType>(() => null))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.constant_info", fields, typeof(global::evteto.vapi.metadata.metamodel.ConstantInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// constant_value is a union on category. PRIMITIVE uses primitive_value and LIST uses
        /// list_value, and both payload fields are optional so that the unused one can be absent.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> constantValue = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("category",
                      new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vapi.metadata.metamodel.ConstantValue.Category)));
            fields.Add("primitive_value",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(primitiveValue != null ? new System.Lazy<IType>(() => primitiveValue.Value) : new System.Lazy<IType>(() => null))));
            // The list holds primitive_value structs, not raw values. A LIST constant of two
            // longs, for example, holds two primitive_value entries, each with type LONG and its
            // own long_value.
            fields.Add("list_value",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(primitiveValue != null ? new System.Lazy<IType>(() => primitiveValue.Value) : new System.Lazy<IType>(() => null)))));
            List<ConstraintValidator> validators = null;
            // The capacity of 1 matches the single UnionValidator added below. The list can still
            // grow if more validators are added.
            validators = new List<ConstraintValidator>(1);
            // Keys are discriminator values as plain strings, not members of the Category enum.
            // Renaming an enum member therefore does not update them, and the compiler will not
            // catch the mismatch.
            Dictionary<string, List<UnionValidator.FieldData>> caseValidFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            List<UnionValidator.FieldData> validFields = new List<UnionValidator.FieldData>();
            // Each case gets a fresh list. Reusing one list object would make every case share the
            // same fields.
            validFields.Add(new UnionValidator.FieldData("primitive_value", false));
            // Dictionary.Add throws on a repeated key, so a duplicate case name fails when this
            // factory first runs.
            caseValidFields.Add("PRIMITIVE", validFields);

            validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("list_value", false));
            caseValidFields.Add("LIST", validFields);

            // The first argument names the discriminator field and must match the "category" key
            // added to fields above.
            validators.Add(new UnionValidator("category", caseValidFields));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.constant_value", fields, typeof(global::evteto.vapi.metadata.metamodel.ConstantValue), validators, false, new List<string>());
        });
        /// <summary>
        /// element_map is a single field: a string-keyed map of element_value. It is the value type
        /// of every metadata map in this class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> elementMap = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("elements",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(elementValue != null ? new System.Lazy<IType>(() => elementValue.Value) : new System.Lazy<IType>(() => null))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.element_map", fields, typeof(global::evteto.vapi.metadata.metamodel.ElementMap), validators, false, new List<string>());
        });
        /// <summary>
        /// element_value is a union on type with five cases. Each case names exactly one optional
        /// payload field, so a LONG element carries long_value and leaves the other four payload
        /// fields empty.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> elementValue = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("type",
                      new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vapi.metadata.metamodel.ElementValue.Type)));
            fields.Add("long_value",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("string_value",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("list_value",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            // structure_id and structure_ids hold ids for the "com.evteto.vapi.structure" resource
            // type rather than free strings.
            fields.Add("structure_id",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.structure")));
            fields.Add("structure_ids",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.structure"))));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> caseValidFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            List<UnionValidator.FieldData> validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("long_value", false));
            caseValidFields.Add("LONG", validFields);

            validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("string_value", false));
            caseValidFields.Add("STRING", validFields);

            validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("list_value", false));
            // The case key differs from the field name here. An element whose type is STRING_LIST
            // carries list_value, which is a list of strings.
            caseValidFields.Add("STRING_LIST", validFields);

            validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("structure_id", false));
            // STRUCTURE_REFERENCE takes a single id. STRUCTURE_REFERENCE_LIST below takes a list
            // of ids of the same resource type.
            caseValidFields.Add("STRUCTURE_REFERENCE", validFields);

            validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("structure_ids", false));
            caseValidFields.Add("STRUCTURE_REFERENCE_LIST", validFields);

            // The discriminator is named "type", matching the enum field declared first in this
            // factory.
            validators.Add(new UnionValidator("type", caseValidFields));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.element_value", fields, typeof(global::evteto.vapi.metadata.metamodel.ElementValue), validators, false, new List<string>());
        });
        /// <summary>
        /// enumeration_info lists its values as enumeration_value_info structs, in a list rather
        /// than a map, and adds metadata, documentation and an optional lifecycle.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> enumerationInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("values",
                      new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(enumerationValueInfo != null ? new System.Lazy<IType>(() => enumerationValueInfo.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("metadata",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(elementMap != null ? new System.Lazy<IType>(() => elementMap.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("documentation",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("lifecycle",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo != null ? new System.Lazy<IType>(() => global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo.Value) : new System.Lazy<IType>(() => null))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.enumeration_info", fields, typeof(global::evteto.vapi.metadata.metamodel.EnumerationInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// enumeration_value_info describes one value: its string, its metadata, documentation and
        /// an optional lifecycle.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> enumerationValueInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("value",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("metadata",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(elementMap != null ? new System.Lazy<IType>(() => elementMap.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("documentation",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("lifecycle",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo != null ? new System.Lazy<IType>(() => global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo.Value) : new System.Lazy<IType>(() => null))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.enumeration_value_info", fields, typeof(global::evteto.vapi.metadata.metamodel.EnumerationValueInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// error_info names the error structure by id. Unlike element_value's structure_id, this id
        /// is required, not wrapped in OptionalType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> errorInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("structure_id",
                      new evteto.vapi.bindings.type.IdType("com.evteto.vapi.structure"));
            fields.Add("documentation",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("lifecycle",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo != null ? new System.Lazy<IType>(() => global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo.Value) : new System.Lazy<IType>(() => null))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.error_info", fields, typeof(global::evteto.vapi.metadata.metamodel.ErrorInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// field_info describes one field: its name, its type struct, metadata, documentation and
        /// an optional lifecycle. Operation params and structure fields both use it.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> fieldInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("type",
                      new evteto.vapi.bindings.type.TypeReferenceImpl(type != null ? new System.Lazy<IType>(() => type.Value) : new System.Lazy<IType>(() => null)));
            fields.Add("metadata",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(elementMap != null ? new System.Lazy<IType>(() => elementMap.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("documentation",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("lifecycle",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo != null ? new System.Lazy<IType>(() => global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo.Value) : new System.Lazy<IType>(() => null))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.field_info", fields, typeof(global::evteto.vapi.metadata.metamodel.FieldInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// generic_instantiation is a union on generic_type. Each case fills one or more optional
        /// fields, and every payload field is a type struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> genericInstantiation = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("generic_type",
                      new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vapi.metadata.metamodel.GenericInstantiation.GenericType)));
            // This links back to the type field while type links here through
            // generic_instantiation. Because only a Lazy is handed over, neither factory reads the
            // other's Value while it runs, so the cycle does not recurse.
            fields.Add("element_type",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(type != null ? new System.Lazy<IType>(() => type.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("map_key_type",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(type != null ? new System.Lazy<IType>(() => type.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("map_value_type",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(type != null ? new System.Lazy<IType>(() => type.Value) : new System.Lazy<IType>(() => null))));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> caseValidFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            List<UnionValidator.FieldData> validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("element_type", false));
            caseValidFields.Add("LIST", validFields);

            // OPTIONAL and SET reuse element_type, just as LIST does, each with its own list
            // object.
            validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("element_type", false));
            caseValidFields.Add("OPTIONAL", validFields);

            validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("element_type", false));
            caseValidFields.Add("SET", validFields);

            validFields = new List<UnionValidator.FieldData>();
            // MAP is the only case here with two required fields. For a map from ids to strings,
            // map_key_type and map_value_type each hold one type struct, while element_type stays
            // empty.
            validFields.Add(new UnionValidator.FieldData("map_key_type", false));
            validFields.Add(new UnionValidator.FieldData("map_value_type", false));
            caseValidFields.Add("MAP", validFields);

            validators.Add(new UnionValidator("generic_type", caseValidFields));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.generic_instantiation", fields, typeof(global::evteto.vapi.metadata.metamodel.GenericInstantiation), validators, false, new List<string>());
        });
        /// <summary>
        /// operation_info describes an operation: its params as a list of field_info, one
        /// operation_result_info as output, its errors as a list of error_info, plus metadata,
        /// documentation and an optional lifecycle.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> operationInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("params",
                      new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(fieldInfo != null ? new System.Lazy<IType>(() => fieldInfo.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("output",
                      new evteto.vapi.bindings.type.TypeReferenceImpl(operationResultInfo != null ? new System.Lazy<IType>(() => operationResultInfo.Value) : new System.Lazy<IType>(() => null)));
            fields.Add("errors",
                      new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(errorInfo != null ? new System.Lazy<IType>(() => errorInfo.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("metadata",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(elementMap != null ? new System.Lazy<IType>(() => elementMap.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("documentation",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("lifecycle",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo != null ? new System.Lazy<IType>(() => global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo.Value) : new System.Lazy<IType>(() => null))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.operation_info", fields, typeof(global::evteto.vapi.metadata.metamodel.OperationInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// operation_result_info wraps the output type with its own metadata and documentation. It
        /// has no lifecycle field, unlike most structs here.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> operationResultInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("type",
                      new evteto.vapi.bindings.type.TypeReferenceImpl(type != null ? new System.Lazy<IType>(() => type.Value) : new System.Lazy<IType>(() => null)));
            fields.Add("metadata",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(elementMap != null ? new System.Lazy<IType>(() => elementMap.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("documentation",
                      new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.operation_result_info", fields, typeof(global::evteto.vapi.metadata.metamodel.OperationResultInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// package_info groups structures, enumerations and services. Each map is keyed by an id of
        /// its own resource type, so a structure id is not accepted as a service key.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> packageInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("structures",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.structure"),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(structureInfo != null ? new System.Lazy<IType>(() => structureInfo.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("enumerations",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.enumeration"),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(enumerationInfo != null ? new System.Lazy<IType>(() => enumerationInfo.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("services",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(serviceInfo != null ? new System.Lazy<IType>(() => serviceInfo.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("metadata",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(elementMap != null ? new System.Lazy<IType>(() => elementMap.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("documentation",
                      new evteto.vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.package_info", fields, typeof(global::evteto.vapi.metadata.metamodel.PackageInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// primitive_value is a union on type with four cases. Each case maps to one optional typed
        /// field, for example BOOLEAN to boolean_value and DOUBLE to double_value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> primitiveValue = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("type",
                      new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vapi.metadata.metamodel.PrimitiveValue.Type)));
            fields.Add("boolean_value",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("double_value",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DoubleType()));
            // long_value is bound to IntegerType, and the LONG case below selects it.
            fields.Add("long_value",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("string_value",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> caseValidFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            List<UnionValidator.FieldData> validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("boolean_value", false));
            caseValidFields.Add("BOOLEAN", validFields);

            validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("double_value", false));
            caseValidFields.Add("DOUBLE", validFields);

            validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("long_value", false));
            caseValidFields.Add("LONG", validFields);

            validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("string_value", false));
            caseValidFields.Add("STRING", validFields);

            validators.Add(new UnionValidator("type", caseValidFields));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.primitive_value", fields, typeof(global::evteto.vapi.metadata.metamodel.PrimitiveValue), validators, false, new List<string>());
        });
        /// <summary>
        /// service_info groups operations, structures and enumerations, each keyed by an id of its
        /// resource type, plus constants, metadata, documentation and an optional lifecycle.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> serviceInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("operations",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(operationInfo != null ? new System.Lazy<IType>(() => operationInfo.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("structures",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.structure"),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(structureInfo != null ? new System.Lazy<IType>(() => structureInfo.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("enumerations",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.enumeration"),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(enumerationInfo != null ? new System.Lazy<IType>(() => enumerationInfo.Value) : new System.Lazy<IType>(() => null))));
            // Constants are keyed by a plain string, not an IdType, here and in structure_info.
            fields.Add("constants",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(constantInfo != null ? new System.Lazy<IType>(() => constantInfo.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("metadata",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(elementMap != null ? new System.Lazy<IType>(() => elementMap.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("documentation",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("lifecycle",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo != null ? new System.Lazy<IType>(() => global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo.Value) : new System.Lazy<IType>(() => null))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.service_info", fields, typeof(global::evteto.vapi.metadata.metamodel.ServiceInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// structure_info has a kind from the StructureInfo.Type enum, nested enumerations and
        /// constants, its fields, metadata, documentation and an optional lifecycle.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> structureInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("type",
                      new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vapi.metadata.metamodel.StructureInfo.Type)));
            fields.Add("enumerations",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.enumeration"),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(enumerationInfo != null ? new System.Lazy<IType>(() => enumerationInfo.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("constants",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(constantInfo != null ? new System.Lazy<IType>(() => constantInfo.Value) : new System.Lazy<IType>(() => null))));
            // Fields are a list of field_info rather than a map, so they keep their order and
            // carry their names inside each entry.
            fields.Add("fields",
                      new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(fieldInfo != null ? new System.Lazy<IType>(() => fieldInfo.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("metadata",
                      new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),
                                                            new evteto.vapi.bindings.type.TypeReferenceImpl(elementMap != null ? new System.Lazy<IType>(() => elementMap.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("documentation",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("lifecycle",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo != null ? new System.Lazy<IType>(() => global::evteto.vapi.metadata.StructDefinitions.lifecycleInfo.Value) : new System.Lazy<IType>(() => null))));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.structure_info", fields, typeof(global::evteto.vapi.metadata.metamodel.StructureInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// type is a union on category. BUILTIN fills builtin_type from an enum, USER_DEFINED fills
        /// a user_defined_type struct, and GENERIC fills a generic_instantiation that in turn holds
        /// more type structs.
        /// </summary>
        public static Lazy<global::evteto.vapi.bindings.type.StructType> type = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("category",
                      new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vapi.metadata.metamodel.Type.Category)));
            fields.Add("builtin_type",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vapi.metadata.metamodel.Type.BuiltinType))));
            // Nested types resolve through the same deferred references. A list of lists, for
            // example, is a GENERIC type whose element_type is another GENERIC type.
            fields.Add("user_defined_type",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(userDefinedType != null ? new System.Lazy<IType>(() => userDefinedType.Value) : new System.Lazy<IType>(() => null))));
            fields.Add("generic_instantiation",
                      new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(genericInstantiation != null ? new System.Lazy<IType>(() => genericInstantiation.Value) : new System.Lazy<IType>(() => null))));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> caseValidFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            List<UnionValidator.FieldData> validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("builtin_type", false));
            caseValidFields.Add("BUILTIN", validFields);

            validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("user_defined_type", false));
            caseValidFields.Add("USER_DEFINED", validFields);

            validFields = new List<UnionValidator.FieldData>();
            validFields.Add(new UnionValidator.FieldData("generic_instantiation", false));
            caseValidFields.Add("GENERIC", validFields);

            validators.Add(new UnionValidator("category", caseValidFields));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.type", fields, typeof(global::evteto.vapi.metadata.metamodel.Type), validators, false, new List<string>());
        });
        /// <summary>
        /// user_defined_type pairs a resource_type string with a resource_id. The id is bound to
        /// the "com.evteto.vapi.structure" resource type whatever the resource_type string holds.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> userDefinedType = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("resource_type",
                      new evteto.vapi.bindings.type.StringType());
            fields.Add("resource_id",
                      new evteto.vapi.bindings.type.IdType("com.evteto.vapi.structure"));
            List<ConstraintValidator> validators = null;
            // An empty list with capacity 0 is passed here instead of null, so this struct gets a
            // non-null validator list with no entries.
            validators = new List<ConstraintValidator>(0);
            return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.metamodel.user_defined_type", fields, typeof(global::evteto.vapi.metadata.metamodel.UserDefinedType), validators, false, new List<string>());
        });
    }
}
