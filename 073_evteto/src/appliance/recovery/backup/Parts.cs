/*
 * Describes the wire-level shape of a "parts" service and gives callers typed methods for its two
 * operations. PartsDefinitions holds static, lazily built type descriptions: a localizable message
 * struct, a part struct that nests it, input and output types for "list" and "get", and the two
 * operations with their paths and HTTP method. PartsStub reads these shared definitions on every
 * call. It fills an argument builder from the matching input type and hands the input type, output
 * type and one standard error type to the base Stub's invoke methods. The static constructor
 * registers the "id" path variable on the get operation before any stub code can read it.
 */
namespace evteto.appliance.recovery.backup {

public class PartsDefinitions {
    /// <summary>
    /// Built on the first read of Value, not at class load. It describes a message as an "id"
    /// string, a "default_message" string and a list of string "args", bound to
    /// PartsTypes.LocalizableMessage, with no validators.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> localizableMessage = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
fieldDefinitions.Add("id", new evteto.vapi.bindings.type.StringType());
fieldDefinitions.Add("default_message", new evteto.vapi.bindings.type.StringType());
fieldDefinitions.Add("args", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.parts.localizable_message", fieldDefinitions, typeof(PartsTypes.LocalizableMessage), validators, false, new System.Collections.Generic.List<string>());
    }
    );
    public static System.Lazy<evteto.vapi.bindings.type.StructType> part = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
// The id is typed as an identifier of the resource type named here, the same name the stub passes
// as its interface identifier.
fieldDefinitions.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.backup.parts"));
// The lazy reference means localizableMessage.Value is read only when this field's type is first
// resolved, not while part itself is being built; "description" below uses the same pattern.
fieldDefinitions.Add("name", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return localizableMessage.Value;
    }
    )));
fieldDefinitions.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return localizableMessage.Value;
    }
    )));
fieldDefinitions.Add("selected_by_default", new evteto.vapi.bindings.type.BooleanType());
fieldDefinitions.Add("optional", new evteto.vapi.bindings.type.BooleanType());
// Unlike "selected_by_default" and "optional", which are plain booleans, "standalone" is wrapped
// in OptionalType, so a part may come without it.
fieldDefinitions.Add("standalone", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>validators = null;
return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.parts.part", fieldDefinitions, typeof(PartsTypes.Part), validators, false, new System.Collections.Generic.List<string>());
    }
    );
    /// <summary>
    /// The list operation takes no arguments, so its input is an empty struct. It maps to the
    /// generic StructValue rather than to a bound class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>validators = null;
return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators);
    }
    );
    /// <summary>
    /// The list result is a list whose element type resolves lazily to part, and the stub converts
    /// it to List&lt;PartsTypes.Part&gt;.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return part.Value;
        }
        )));
    }
    );
    /// <summary>
    /// The get operation takes a single "id" argument, which uses the same identifier type as
    /// Part's "id" field.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
fieldDefinitions.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.backup.parts"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>validators = null;
return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators);
    }
    );
    /// <summary>
    /// The get result is a plain integer, which is why the stub's Get and GetAsync return long
    /// rather than a Part.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.IntegerType();
    }
    );
    /// <summary>
    /// The operation definition pairs an operation name with its path and HTTP method; list uses
    /// the collection path with no variables.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list"
    , "/appliance/recovery/backup/parts"
    , "GET");
    /// <summary>
    /// The "{id}" segment in this path is filled from the operation's input; the static constructor
    /// below registers that variable.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get"
    , "/appliance/recovery/backup/parts/{id}"
    , "GET");
    /// <summary>
    /// Collects both operation definitions in one list; it is readonly, but listDef and get_Def
    /// themselves are reassignable fields.
    /// </summary>
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){listDef, get_Def};
    /// <summary>
    /// A static constructor runs after the field initializers above and before any static member of
    /// the class is used. So get_Def has its path variable registered before any stub reads it.
    /// </summary>
    static PartsDefinitions() {
        get_Def.RegisterPathVariable("id"
        , "id");

    }
    }
}
namespace evteto.appliance.recovery.backup {

/// <summary>
/// Each method builds its arguments from the matching PartsDefinitions input type and passes the
/// base Stub the method identifier, input type, output type and error list. The interface
/// identifier given to the base is what interfaceId refers to in every call.
/// </summary>
public class PartsStub : evteto.vapi.bindings.Stub, Parts {
    public PartsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.backup.parts")
    , config) {

    }
    /// <summary>
    /// Delegates to the main constructor with null as the type converter.
    /// </summary>
    public PartsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider
    , null
    , config) {

    }
    /// <summary>
    /// Convenience overload: runs the call with no progress callback and no per-call invocation
    /// config.
    /// </summary>
    public System.Collections.Generic.List<PartsTypes.Part> List() {
        return List(null, null);
    }
    public System.Collections.Generic.List<PartsTypes.Part> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are added because listInput defines none.
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(PartsDefinitions.listInput.Value, converter);
        // The only declared error type is the standard error struct, resolved lazily through a
        // type reference; a new list is built on every call.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType>_errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    }
    ))
}
;
        // The method identifier pairs this stub's interface with "list", the same name as
        // PartsDefinitions.listDef.
        return base.InvokeMethod<System.Collections.Generic.List<PartsTypes.Part>
        >(new evteto.vapi.core.MethodIdentifier(interfaceId, "list")
        , _argumentBuilder, PartsDefinitions.listInput.Value, PartsDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task<System.Collections.Generic.List<PartsTypes.Part>
    > ListAsync() {
        return ListAsync(null, null);
    }
    public System.Threading.Tasks.Task<System.Collections.Generic.List<PartsTypes.Part>
    > ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same arguments and types as List, but the base returns a Task and this method returns it
        // without awaiting.
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(PartsDefinitions.listInput.Value, converter);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType>_errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    }
    ))
}
;
        return base.InvokeMethodAsync<System.Collections.Generic.List<PartsTypes.Part>
        >(new evteto.vapi.core.MethodIdentifier(interfaceId, "list")
        , _argumentBuilder, PartsDefinitions.listInput.Value, PartsDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking form; passes no progress callback and no invocation config.
    /// </summary>
    public long Get(string id) {
        return Get(id, null, null);
    }
    public long Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(PartsDefinitions.get_Input.Value, converter);
        // The field name must match the "id" field declared in get_Input, which is also the
        // registered path variable name.
        _argumentBuilder.AddStructField("id"
        , id);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType>_errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    }
    ))
}
;
        var _return = (long?)null;
        // The result is typed by get_Output, an IntegerType, and read back as long.
        _return = base.InvokeMethod<long
        >(new evteto.vapi.core.MethodIdentifier(interfaceId, "get")
        , _argumentBuilder, PartsDefinitions.get_Input.Value, PartsDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        return _return.Value;
    }
    public System.Threading.Tasks.Task<long
    > GetAsync(string id) {
        return GetAsync(id, null, null);
    }
    public System.Threading.Tasks.Task<long
    > GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same arguments as Get; only the invoke call differs.
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(PartsDefinitions.get_Input.Value, converter);
        _argumentBuilder.AddStructField("id"
        , id);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType>_errors = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    }
    ))
}
;
        // Returns the base Task directly, so failures from the call surface when the caller awaits
        // it, not here.
        return base.InvokeMethodAsync<long
        >(new evteto.vapi.core.MethodIdentifier(interfaceId, "get")
        , _argumentBuilder, PartsDefinitions.get_Input.Value, PartsDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
    }
    }
}
