/*
 * Lazily builds the type descriptions and HTTP operation definitions for two read operations on a
 * library item's change history: "list", which returns a list of change summaries, and "get",
 * which returns the info for one version. The summary and info structures describe the outputs.
 * listInput and get_Input describe the inputs, and the two OperationDef fields give each
 * operation's path template and method. The static constructor then maps each path placeholder to
 * an input field, and __operationDefs collects both operations.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;



namespace evteto.content.library.item {

/**
 * <p>The <code>ChangesDefinitions</code> class contains classes that define structures used as the input or output of VAPI operations in
 * the binding for {@link com.evteto.content.library.item.Changes}.</p>
 */
public class ChangesDefinitions {

    public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
        fieldDefinitions.Add("version", new IdType("com.evteto.content.library.item.Version"));
        fieldDefinitions.Add("time", new DateTimeType());
        fieldDefinitions.Add("user", new OptionalType(new StringType()));
        fieldDefinitions.Add("short_message", new OptionalType(new StringType()));
        List<evteto.vapi.data.ConstraintValidator> ___validators = null;
        return new StructType("com.evteto.content.library.item.changes.summary", fieldDefinitions, typeof(ChangesTypes.Summary), ___validators, false, new List<string>());
    });
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
        fieldDefinitions.Add("time", new DateTimeType());
        fieldDefinitions.Add("user", new OptionalType(new StringType()));
        fieldDefinitions.Add("message", new OptionalType(new StringType()));
        List<evteto.vapi.data.ConstraintValidator> ___validators = null;
        return new StructType("com.evteto.content.library.item.changes.info", fieldDefinitions, typeof(ChangesTypes.Info), ___validators, false, new List<string>());
    });

    /// <summary>
    /// Both operation inputs use the name "operation-input" and map to a plain StructValue rather
    /// than a generated class; their field names are the ones the static constructor binds to path
    /// placeholders.
    /// </summary>
    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
        fieldDefinitions.Add("library_item", new IdType("com.evteto.content.library.Item"));
        List<evteto.vapi.data.ConstraintValidator> ___validators = null;
        return new StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), ___validators);
    });

    /// <summary>
    /// The list output wraps summary in a TypeReferenceImpl over a nested Lazy, so summary.Value is
    /// read only when that reference is resolved, not when listOutput itself is built.
    /// </summary>
    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
        return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
    });

    /// <summary>
    /// The {item} placeholder in this path is filled from the library_item input field, as
    /// registered in the static constructor.
    /// </summary>
    public static OperationDef listDef = new OperationDef("list", 
            "/content/library/item/{item}/changes", 
            "GET", null, null);  

    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
        fieldDefinitions.Add("library_item", new IdType("com.evteto.content.library.Item"));
        fieldDefinitions.Add("version", new IdType("com.evteto.content.library.item.Version"));
        List<evteto.vapi.data.ConstraintValidator> ___validators = null;
        return new StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), ___validators);
    });

    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
    });

    public static OperationDef get_Def = new OperationDef("get", 
            "/content/library/item/{item}/changes/{version}", 
            "GET", null, null);  

    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
        listDef, get_Def
    };

    /// <summary>
    /// C# runs all static field initializers before this body, so listDef and get_Def already exist
    /// here. Each call binds a path placeholder to an input field: for get, {item} takes
    /// library_item and {version} takes version.
    /// </summary>
    static ChangesDefinitions() {
        listDef.RegisterPathVariable("item", "library_item");
        get_Def.RegisterPathVariable("item", "library_item");
        get_Def.RegisterPathVariable("version", "version");
    }
}

}
