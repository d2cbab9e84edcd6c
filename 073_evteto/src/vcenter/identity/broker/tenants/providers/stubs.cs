/*
 * Client side of the sync_client interface: lazily built type descriptors describe each
 * operation's input and output, and a stub turns typed calls into invocations through the base
 * Stub. Both operations, get and generate_token, take tenant and idp ids. Each packs them into a
 * StructValueBuilder checked against the operation's input descriptor, then passes the method
 * identifier, the input and output descriptors and three error types to InvokeMethod or
 * InvokeMethodAsync. The output descriptors resolve to the info and generate_result struct types,
 * which name SyncClientTypes.Info and GenerateResult as their binding classes.
 */
namespace evteto.vcenter.identity.broker.tenants.providers {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::evteto.vapi.bindings;
    using global::evteto.vapi.data;
    using global::evteto.vapi.protocol;
    using global::evteto.vapi.core;
    using global::evteto.vapi.std;
    using bindingType = global::evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std.errors;

/// <summary>
/// Every descriptor is a Lazy, so none is built until its Value is first read, and references
/// between descriptors (get_Output to info, generateResult to tokenInfo in the parent package)
/// resolve only at that point.
/// </summary>
public class SyncClientDefinitions {
    /// <summary>
    /// The field keys expires_at and scim_url must match the keys that Info._GetDataValue writes; a
    /// renamed key on either side would leave a field unset.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>((System.Func<evteto.vapi.bindings.type.StructType>)(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // OptionalType allows expires_at to be absent, matching the nullable DateTimeOffset? field
        // on Info.
        fields.Add("expires_at", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        fields.Add("scim_url", new evteto.vapi.bindings.type.StringType());
        // No extra constraint validators are supplied, so only the field types are checked.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // This struct name is also the one that Info.CreateEmptyStructValue gives its StructValue,
        // and typeof ties the name to the Info class.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.identity.broker.tenants.providers.sync_client.info", fields, typeof(evteto.vcenter.identity.broker.tenants.providers.SyncClientTypes.Info), validators, false, new System.Collections.Generic.List<string>());
    }));
    public static System.Lazy<bindingType.StructType> generateResult = new System.Lazy<bindingType.StructType>((System.Func<bindingType.StructType>)(() => {
        System.Collections.Generic.Dictionary<string, bindingType.IType> fields = new System.Collections.Generic.Dictionary<string, bindingType.IType>();
        // token_info is a lazy reference, so the tokenInfo descriptor from the parent package is
        // fetched only when this field's type is resolved, not when generateResult itself is
        // built.
        fields.Add("token_info", new bindingType.TypeReferenceImpl(new System.Lazy<bindingType.IType>((System.Func<bindingType.IType>)(() => {
            return evteto.vcenter.identity.broker.tenants.StructDefinitions.tokenInfo.Value;
        }))));
        fields.Add("scim_url", new evteto.vapi.bindings.type.StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.identity.broker.tenants.providers.sync_client.generate_result", fields, typeof(evteto.vcenter.identity.broker.tenants.providers.SyncClientTypes.GenerateResult), validators, false, new System.Collections.Generic.List<string>());
    }));
    /// <summary>
    /// Input for get: tenant and idp are IdType fields, each tagged with its resource type name.
    /// </summary>
    public static System.Lazy<bindingType.StructType> get_Input = new System.Lazy<bindingType.StructType>((System.Func<bindingType.StructType>)(() => {
        System.Collections.Generic.Dictionary<string, bindingType.IType> fields = new System.Collections.Generic.Dictionary<string, bindingType.IType>();
        fields.Add("tenant", new bindingType.IdType("com.evteto.vcenter.identity.broker.tenant"));
        fields.Add("idp", new bindingType.IdType("com.evteto.vcenter.identity.broker.tenants.provider"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to plain StructValue rather than a generated class, because the stub assembles the
        // input directly with StructValueBuilder; the last argument is null here, unlike the empty
        // list given to the struct descriptors.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }));
    /// <summary>
    /// The output descriptor is a reference to info rather than info itself, so reading
    /// get_Output.Value does not yet build info.
    /// </summary>
    public static System.Lazy<bindingType.IType> get_Output = new System.Lazy<bindingType.IType>((System.Func<bindingType.IType>)(() => {
        return new bindingType.TypeReferenceImpl(new System.Lazy<bindingType.IType>((System.Func<bindingType.IType>)(() => {
            return info.Value;
        })));
    }));
    /// <summary>
    /// Same two fields as get_Input, but kept as a separate descriptor instance for generate_token.
    /// </summary>
    public static System.Lazy<bindingType.StructType> generateTokenInput = new System.Lazy<bindingType.StructType>((System.Func<bindingType.StructType>)(() => {
        System.Collections.Generic.Dictionary<string, bindingType.IType> fields = new System.Collections.Generic.Dictionary<string, bindingType.IType>();
        fields.Add("tenant", new bindingType.IdType("com.evteto.vcenter.identity.broker.tenant"));
        fields.Add("idp", new bindingType.IdType("com.evteto.vcenter.identity.broker.tenants.provider"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }));
    /// <summary>
    /// Resolves to generateResult only when the reference is followed.
    /// </summary>
    public static System.Lazy<bindingType.IType> generateTokenOutput = new System.Lazy<bindingType.IType>((System.Func<bindingType.IType>)(() => {
        return new bindingType.TypeReferenceImpl(new System.Lazy<bindingType.IType>((System.Func<bindingType.IType>)(() => {
            return generateResult.Value;
        })));
    }));
}

/// <summary>
/// The interface identifier passed to the base constructor becomes interfaceId, which every
/// MethodIdentifier below combines with an operation name.
/// </summary>
public class SyncClientStub : Stub, SyncClient {
    public SyncClientStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.identity.broker.tenants.providers.sync_client"), config) {
    }
    /// <summary>
    /// Chains to the three-argument constructor with a null TypeConverter.
    /// </summary>
    public SyncClientStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, typeConverter: (evteto.vapi.bindings.TypeConverter)null, config) {
    }

    /// <summary>
    /// Convenience overload: no progress callback and no per-call invocation config.
    /// </summary>
    public SyncClientTypes.Info Get(string tenant, string idp) {
        return Get(tenant, idp, _progress: null, _invocationConfig: null);
    }

    public SyncClientTypes.Info Get(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to get_Input and the converter from the base Stub, so the field
        // names added below must exist in that descriptor.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(SyncClientDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("idp", idp);

        // The operation name "get" together with interfaceId selects the remote method; the output
        // descriptor tells the base Stub how to convert the reply into Info.
        return InvokeMethod<SyncClientTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            inputValue,
            SyncClientDefinitions.get_Input.Value,
            SyncClientDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() => {
                // Each error type is wrapped in a lazy reference, so the standard error
                // descriptors are built only when they are needed.
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))) },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Convenience overload of the async form with no progress callback and no invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<SyncClientTypes.Info> GetAsync(string tenant, string idp) {
        return GetAsync(tenant, idp, _progress: null, _invocationConfig: null);
    }

    /// <summary>
    /// Builds the same input as Get and returns the Task from InvokeMethodAsync instead of blocking
    /// on the result.
    /// </summary>
    public System.Threading.Tasks.Task<SyncClientTypes.Info> GetAsync(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(SyncClientDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("idp", idp);

        // Arguments match the synchronous Get exactly; a change to one should be made to both.
        return InvokeMethodAsync<SyncClientTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            inputValue,
            SyncClientDefinitions.get_Input.Value,
            SyncClientDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))) },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Convenience overload: no progress callback and no per-call invocation config.
    /// </summary>
    public SyncClientTypes.GenerateResult GenerateToken(string tenant, string idp) {
        return GenerateToken(tenant, idp, _progress: null, _invocationConfig: null);
    }

    /// <summary>
    /// Takes the same tenant and idp ids as Get but uses the generate_token descriptors, and its
    /// result carries token information alongside the SCIM endpoint URL.
    /// </summary>
    public SyncClientTypes.GenerateResult GenerateToken(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Input is checked against generateTokenInput, not get_Input, even though both have the
        // same fields.
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(SyncClientDefinitions.generateTokenInput.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("idp", idp);

        // The name "generate_token" must match the server-side operation name, and
        // generateTokenOutput converts the reply into GenerateResult.
        return InvokeMethod<SyncClientTypes.GenerateResult>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "generate_token"),
            inputValue,
            SyncClientDefinitions.generateTokenInput.Value,
            SyncClientDefinitions.generateTokenOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() => {
                // Same three error types as get: error, not found and unauthenticated.
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))) },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Convenience overload of the async form with no progress callback and no invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string idp) {
        return GenerateTokenAsync(tenant, idp, _progress: null, _invocationConfig: null);
    }

    /// <summary>
    /// Asynchronous form of GenerateToken, built the same way and returning the Task from
    /// InvokeMethodAsync.
    /// </summary>
    public System.Threading.Tasks.Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string idp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(SyncClientDefinitions.generateTokenInput.Value, converter);
        inputValue.AddStructField("tenant", tenant);
        inputValue.AddStructField("idp", idp);

        // Arguments match the synchronous GenerateToken exactly; a change to one should be made to
        // both.
        return InvokeMethodAsync<SyncClientTypes.GenerateResult>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "generate_token"),
            inputValue,
            SyncClientDefinitions.generateTokenInput.Value,
            SyncClientDefinitions.generateTokenOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            }))), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>((System.Func<evteto.vapi.bindings.type.IType>)(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))) },
            _invocationConfig,
            _progress
        );
    }
}
}
