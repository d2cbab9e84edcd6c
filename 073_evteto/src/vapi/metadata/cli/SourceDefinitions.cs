/*
 * Describes, as binding type objects, a source record and the inputs and outputs of the create,
 * delete, get, list, reload and fingerprint operations. Each public field is a Lazy whose factory
 * runs on the first read of Value and is then cached. Struct factories fill a field-name-to-type
 * dictionary, add any validators, and pass both to a StructType with a name and the .NET type the
 * struct binds to. Every operation input is named "operation-input" and binds to StructValue.
 * createInput and get_Output reach createSpec and info through TypeReferenceImpl over another
 * Lazy, so those structs are only built when the reference is resolved.
 */
using System;
using System.Collections.Generic;

namespace evteto.vapi.metadata.cli {

public class SourceDefinitions {
    /// <summary>
    /// Source record type bound to SourceTypes.Info. Its four fields are description, an enum-typed
    /// type, and filepath and address, which are declared optional in the type map.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("description", new evteto.vapi.bindings.type.StringType());
        fieldNameMap.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(SourceType)));
        fieldNameMap.Add("filepath", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldNameMap.Add("address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        // Capacity 1 matches the single UnionValidator added below.
        var validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
        // Maps each discriminator value to the fields listed for it: FILE lists filepath and
        // REMOTE lists address. A value whose type is FILE is matched to the filepath entry, and
        // one whose type is REMOTE to the address entry. The second FieldData argument is false in
        // both entries.
        var fieldMap = new System.Collections.Generic.Dictionary<
            string, 
            System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        fieldMap.Add(
            "FILE",
            new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("filepath", false)
            });
        fieldMap.Add(
            "REMOTE",
            new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("address", false)
            });
        // The validator is keyed on the "type" field name, so renaming that entry in fieldNameMap
        // means changing this string as well.
        validators.Add(new evteto.vapi.data.UnionValidator("type", fieldMap));
        return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.cli.source.info", fieldNameMap, typeof(SourceTypes.Info), validators, false, new System.Collections.Generic.List<string>());
    });
    /// <summary>
    /// Repeats the layout of info, including the union validator, but under its own name and bound
    /// to SourceTypes.CreateSpec. The two are built separately, so an edit to one does not carry
    /// over to the other.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("description", new evteto.vapi.bindings.type.StringType());
        fieldNameMap.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(SourceType)));
        fieldNameMap.Add("filepath", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldNameMap.Add("address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        var validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
        var fieldMap = new System.Collections.Generic.Dictionary<
            string, 
            System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
        fieldMap.Add(
            "FILE",
            new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("filepath", false)
            });
        fieldMap.Add(
            "REMOTE",
            new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                new evteto.vapi.data.UnionValidator.FieldData("address", false)
            });
        validators.Add(new evteto.vapi.data.UnionValidator("type", fieldMap));
        return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.cli.source.create_spec", fieldNameMap, typeof(SourceTypes.CreateSpec), validators, false, new System.Collections.Generic.List<string>());
    });
    /// <summary>
    /// Create takes a source id plus a spec. The IdType argument is the resource type string that
    /// ids in this struct are tagged with.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("source_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.metadata.source"));
        // The Lazy defers reading createSpec.Value until this reference is resolved, so building
        // createInput does not by itself build createSpec.
        fieldNameMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
        // Operation inputs pass null for both the validator list and the final list argument,
        // whereas info and createSpec pass lists.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Create returns no value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });
    /// <summary>
    /// Delete takes only the required source id.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("source_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.metadata.source"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Delete returns no value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });
    /// <summary>
    /// Get takes the same single required id field as delete.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("source_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.metadata.source"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Get returns the full info record through a deferred reference, so info is built on first
        // resolution rather than when this output type is created.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
    });
    /// <summary>
    /// An empty field map, so list takes no parameters.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // List returns only source ids, not info records; a caller needs get for each id to read
        // details.
        return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.metadata.source"));
    });
    /// <summary>
    /// Unlike get and delete, source_id is wrapped in OptionalType here, so an input without it
    /// still matches the type.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> reloadInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("source_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.metadata.source")));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Reload returns no value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> reloadOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });
    /// <summary>
    /// Same shape as reloadInput: a single optional source id.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> fingerprintInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldNameMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("source_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.metadata.source")));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> fingerprintOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Fingerprint returns a plain string.
        return new evteto.vapi.bindings.type.StringType();
    });
}
}
