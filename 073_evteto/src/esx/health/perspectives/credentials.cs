/*
 * Describes the wire schema of a "create" operation on a credentials interface and provides a
 * client stub that calls it. CredentialsDefinitions builds each schema lazily, on first use of its
 * Value: two connection-spec structs, the operation's input struct and its void output.
 * CredentialsStub packs the caller's two spec objects into a struct value shaped by createInput.
 * It then passes that value, the input and output types and two error types to the base Stub's
 * invoke methods. The sync and async variants build their arguments in the same way and differ
 * only in which invoke method they call.
 */
namespace evteto.esx.health.perspectives {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    
    
public class CredentialsDefinitions {
    
    /// <summary>
    /// Schema for the NSX spec, keyed by wire field names: hostname and ssl_thumbprint may be
    /// absent, username is a required string, and password is typed as a secret rather than a plain
    /// string.
    /// </summary>
    public static System.Lazy<StructType> nsxConnectionSpec = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields =
                new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("hostname", new OptionalType(new StringType()));
            fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
            fields.Add("username", new StringType());
            fields.Add("password", new SecretType());
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            // Binding the struct to CredentialsTypes.NsxConnectionSpec ties this schema to that
            // class, so the two must keep the same fields.
            return new StructType("com.evteto.esx.health.perspectives.credentials.nsx_connection_spec", fields, typeof(CredentialsTypes.NsxConnectionSpec), validators, false, new System.Collections.Generic.List<string>() {
            });
        });
    
    /// <summary>
    /// Schema for the pod spec; unlike the NSX spec, hostname is required here, and authentication
    /// uses a secret-typed token instead of a username and password.
    /// </summary>
    public static System.Lazy<StructType> podConnectionSpec = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields =
                new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("hostname", new StringType());
            fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
            fields.Add("ssl_certificate", new OptionalType(new StringType()));
            fields.Add("token", new SecretType());
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.health.perspectives.credentials.pod_connection_spec", fields, typeof(CredentialsTypes.PodConnectionSpec), validators, false, new System.Collections.Generic.List<string>() {
            });
        });
    
    /// <summary>
    /// Input struct for "create", named "operation-input" and bound to the generic StructValue
    /// rather than a dedicated class.
    /// </summary>
    public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields =
                new System.Collections.Generic.Dictionary<string, IType>();
            // Both spec fields are optional, so the schema allows either one to be absent. Each
            // spec type is reached through a Lazy and is only looked up when that Lazy is
            // evaluated.
            fields.Add("nsx_connection_spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return nsxConnectionSpec.Value; }))));
            fields.Add("pod_connection_spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return podConnectionSpec.Value; }))));
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, (System.Collections.Generic.List<string>)null);
        });
    
    /// <summary>
    /// The create operation returns no value.
    /// </summary>
    public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
        return new VoidType();
    });
}
}
namespace evteto.esx.health.perspectives {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    
public class CredentialsStub : evteto.vapi.bindings.Stub, Credentials, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier set here is combined with the method name "create" when a call is
    /// made.
    /// </summary>
    public CredentialsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.health.perspectives.credentials"), config) {
    }

    /// <summary>
    /// Passes a null TypeConverter to the main constructor, leaving the conversion choice to the
    /// base Stub.
    /// </summary>
    public CredentialsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
                : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {
    }

    /// <summary>
    /// Convenience overload that uses no progress callback and no invocation config.
    /// </summary>
    public void Create(CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, CredentialsTypes.PodConnectionSpec podConnectionSpec) {
        this.Create(nsxConnectionSpec, podConnectionSpec, null, null);
    }
    public void Create(CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, CredentialsTypes.PodConnectionSpec podConnectionSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is typed by createInput, so the field names added below must match the keys
        // defined in CredentialsDefinitions.createInput.
        StructValueBuilder _argBuilder = new StructValueBuilder(CredentialsDefinitions.createInput.Value, this.converter);
        _argBuilder.AddStructField("nsx_connection_spec", nsxConnectionSpec);
        _argBuilder.AddStructField("pod_connection_spec", podConnectionSpec);
        // Invokes with the void output type and declares unauthenticated and unauthorized as the
        // error types this call may report. The optional config and progress callback are passed
        // through unchanged.
        this.InvokeMethod<object>(
            new MethodIdentifier(this.interfaceId, "create"),
            _argBuilder, CredentialsDefinitions.createInput.Value, CredentialsDefinitions.createOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) },
            _invocationConfig,
            _progress);
    }
    public System.Threading.Tasks.Task CreateAsync(CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, CredentialsTypes.PodConnectionSpec podConnectionSpec) {
        return this.CreateAsync(nsxConnectionSpec, podConnectionSpec, null, null);
    }
    /// <summary>
    /// Mirrors the synchronous Create step for step, but returns the task from InvokeMethodAsync
    /// instead of blocking on it.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, CredentialsTypes.PodConnectionSpec podConnectionSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder = new StructValueBuilder(CredentialsDefinitions.createInput.Value, this.converter);
        _argBuilder.AddStructField("nsx_connection_spec", nsxConnectionSpec);
        _argBuilder.AddStructField("pod_connection_spec", podConnectionSpec);
        return this.InvokeMethodAsync<object>(
            new MethodIdentifier(this.interfaceId, "create"),
            _argBuilder, CredentialsDefinitions.createInput.Value, CredentialsDefinitions.createOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) },
            _invocationConfig,
            _progress);
    }
}
}
