/*
 * Describes the data shapes of a plugin service and offers a client proxy that calls it by name.
 * PluginsDefinitions holds lazily built StructType descriptions; nested structs reach each other
 * through TypeReferenceImpl wrapping a Lazy, so each one is built on first read and the order of
 * the static fields does not matter. PluginsStub packs the arguments of each call into a
 * StructValue shaped by the matching input type. It then passes the method name, the input and
 * output types and two error types to the base Stub, which performs the call either synchronously
 * or as a Task.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
using evteto.vapi.std;


namespace evteto.vcenter.ui {
/// <summary>
/// Each field is a Lazy, so a struct description is built on first use of Value and then reused by
/// every later call.
/// </summary>
public class PluginsDefinitions {
    /// <summary>
    /// Describes a registration with one string field, vc_guid, bound to
    /// PluginsTypes.VcenterRegistration.
    /// </summary>
    public static global::System.Lazy<StructType> vcenterRegistration =
        new global::System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("vc_guid", new StringType());
                List<ConstraintValidator> constraintValidators = null;
            return new StructType("com.evteto.vcenter.ui.plugins.vcenter_registration", fields, typeof(PluginsTypes.VcenterRegistration), constraintValidators, false, new List<String>());
        });
    public static global::System.Lazy<StructType> instanceInfo =
        new global::System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("url", new StringType());
            fields.Add("version", new StringType());
            fields.Add("deployment_status", new StringType());
            fields.Add("certification_status", new StringType());
            // The inner lambda reads vcenterRegistration.Value only when this reference is
            // resolved, not while instanceInfo itself is being built.
            fields.Add("v_center_registrations", new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return vcenterRegistration.Value;}))));
                List<ConstraintValidator> constraintValidators = null;
            return new StructType("com.evteto.vcenter.ui.plugins.instance_info", fields, typeof(PluginsTypes.InstanceInfo), constraintValidators, false, new List<String>());
        });
    public static global::System.Lazy<StructType> info =
        new global::System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // Here type is required; in filterSpec the same enum is wrapped in OptionalType.
            fields.Add("type", new EnumType(typeof(PluginsTypes.Type)));
            fields.Add("id", new StringType());
            fields.Add("name", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("description", new StringType());
            // Links info to instanceInfo, which in turn links to vcenterRegistration, giving three
            // levels of nesting resolved through lazy references.
            fields.Add("instance_registrations", new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return instanceInfo.Value;}))));
                List<ConstraintValidator> constraintValidators = null;
            return new StructType("com.evteto.vcenter.ui.plugins.info", fields, typeof(PluginsTypes.Info), constraintValidators, false, new List<String>());
        });
    public static global::System.Lazy<StructType> filterSpec =
        new global::System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // Both filter fields are optional, so a filter may set the type alone, the deployment
            // status alone, both, or neither.
            fields.Add("type", new OptionalType(new EnumType(typeof(PluginsTypes.Type))));
            fields.Add("deployment_status", new OptionalType(new StringType()));
                List<ConstraintValidator> constraintValidators = null;
            return new StructType("com.evteto.vcenter.ui.plugins.filter_spec", fields, typeof(PluginsTypes.FilterSpec), constraintValidators, false, new List<String>());
        });
    public static global::System.Lazy<StructType> summary =
        new global::System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("id", new StringType());
            // A summary carries only an id and a list of version strings, a lighter shape than the
            // full info struct returned by get.
            fields.Add("versions", new ListType(new StringType()));
                List<ConstraintValidator> constraintValidators = null;
            return new StructType("com.evteto.vcenter.ui.plugins.summary", fields, typeof(PluginsTypes.Summary), constraintValidators, false, new List<String>());
        });
    public static global::System.Lazy<StructType> listResult =
        new global::System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // The list result holds summaries, not info structs, so full details need a separate
            // get call per id.
            fields.Add("plugins", new ListType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return summary.Value;}))));
                List<ConstraintValidator> constraintValidators = null;
            return new StructType("com.evteto.vcenter.ui.plugins.list_result", fields, typeof(PluginsTypes.ListResult), constraintValidators, false, new List<String>());
        });
    public static global::System.Lazy<StructType> listInput =
        new global::System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // The whole filter is wrapped in OptionalType as well, so the input type allows the
            // spec to be absent.
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return filterSpec.Value;}))));
            List<ConstraintValidator> constraintValidators = null;
            // The operation input is bound to plain StructValue rather than a generated class, and
            // passes null instead of an empty list as its last argument.
            return new StructType("operation-input", fields, typeof(StructValue), constraintValidators, false, null);
        });
    /// <summary>
    /// The output is an IType reference instead of a StructType, deferring the read of
    /// listResult.Value until the reference is resolved.
    /// </summary>
    public static global::System.Lazy<IType> listOutput =
        new global::System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return listResult.Value;}));
        });
    public static global::System.Lazy<StructType> get_Input =
        new global::System.Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            // plugin_id is typed as an IdType tagged "Plugin" instead of a plain StringType.
            fields.Add("plugin_id", new IdType("Plugin"));
            List<ConstraintValidator> constraintValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), constraintValidators, false, null);
        });
    public static global::System.Lazy<IType> get_Output =
        new global::System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return info.Value;}));
        });
}
/// <summary>
/// Client proxy for the plugin service. Every call is sent to the interface
/// "com.evteto.vcenter.ui.plugins" through the base Stub.
/// </summary>
public class PluginsStub : evteto.vapi.bindings.Stub, Plugins, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier set here is what interfaceId returns, and every MethodIdentifier
    /// below is built from it.
    /// </summary>
    public PluginsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.ui.plugins"), config)
    {
    }

    /// <summary>
    /// Passes a null converter through to the main constructor.
    /// </summary>
    public PluginsStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config)
    {
    }

    public PluginsTypes.ListResult
    List(PluginsTypes.FilterSpec spec) {
        // Forwards with a null progress callback and a null invocation config.
        return List(spec, null, null);
    }

    public PluginsTypes.ListResult
    List(PluginsTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is shaped by listInput, so the field name added next must match the "spec"
        // key registered there.
        StructValueBuilder _argsBuilder = new StructValueBuilder(PluginsDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
        // The call is addressed as "list" on this interface; the declared error types are the
        // unauthenticated and unauthorized structs, each reached through a lazy reference.
        return InvokeMethod<PluginsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, PluginsDefinitions.listInput.Value, PluginsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }
    
    public global::System.Threading.Tasks.Task<PluginsTypes.ListResult>
    ListAsync(PluginsTypes.FilterSpec spec) {
        // Forwards with a null progress callback and a null invocation config, like the
        // synchronous overload.
        return ListAsync(spec, null, null);
    }
    
    public global::System.Threading.Tasks.Task<PluginsTypes.ListResult>
    ListAsync(PluginsTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(PluginsDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
        // The same arguments and types as the synchronous List, but the result is returned as a
        // Task.
        return InvokeMethodAsync<PluginsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, PluginsDefinitions.listInput.Value, PluginsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }

    public PluginsTypes.Info
    Get(string pluginId) {
        // Forwards with a null progress callback and a null invocation config.
        return Get(pluginId, null, null);
    }

    public PluginsTypes.Info
    Get(string pluginId, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(PluginsDefinitions.get_Input.Value, converter);
        // "plugin_id" must match the key in get_Input, where it is declared as an IdType.
        _argsBuilder.AddStructField("plugin_id", pluginId);
        // get_Output resolves to the info struct, so the reply is returned as PluginsTypes.Info
        // with its nested instance and registration lists.
        return InvokeMethod<PluginsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, PluginsDefinitions.get_Input.Value, PluginsDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }
    
    public global::System.Threading.Tasks.Task<PluginsTypes.Info>
    GetAsync(string pluginId) {
        return GetAsync(pluginId, null, null);
    }
    
    public global::System.Threading.Tasks.Task<PluginsTypes.Info>
    GetAsync(string pluginId, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(PluginsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("plugin_id", pluginId);
        // The asynchronous form of Get, with the same input, output and error types.
        return InvokeMethodAsync<PluginsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, PluginsDefinitions.get_Input.Value, PluginsDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new global::System.Lazy<IType>(() => {return StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }
}
}
