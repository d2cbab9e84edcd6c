/*
 * Wraps two remote KMS operations, a lookup by host and a filtered listing, as typed client calls
 * made through the base Stub. Each operation comes in a blocking form and a Task-returning form,
 * and each of those has a short overload that passes null for the progress callback and the
 * invocation config. A full overload packs its arguments into a StructValueBuilder shaped by the
 * operation's input type from KmsDefinitions. It then hands that builder, the input and output
 * types and the operation's list of error types to InvokeMethod or InvokeMethodAsync, under a
 * method identifier built from the stub's interfaceId.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {

public class KmsStub : evteto.vapi.bindings.Stub, Kms, evteto.vapi.bindings.IService{
    /// <summary>
    /// The interface identifier given here becomes interfaceId, and every MethodIdentifier below
    /// combines it with an operation name, so both must match the service's published names.
    /// </summary>
    public KmsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms"), config) {

    }
    /// <summary>
    /// Delegates to the full constructor with a null type converter.
    /// </summary>
    public KmsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {

    }

    public KmsTypes.Info Get(string host) {
        // Null progress and config defer both choices to the base Stub's invocation defaults.
        return Get(host, null, null);
    }

    public KmsTypes.Info Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder follows the get input definition, so the field name added next must be one
        // that definition declares.
        var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(KmsDefinitions.get_Input.Value, converter);
        _invocationBuilder.AddStructField("host", host);
        // Lists the error types the get call is declared to raise: error, notFound,
        // unauthenticated and resourceInaccessible. Each sits behind a Lazy, so its struct
        // definition is resolved only when the reference is first read.
        return this.InvokeMethod<KmsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _invocationBuilder, KmsDefinitions.get_Input.Value, KmsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<KmsTypes.Info> GetAsync(string host) {
        // Same defaults as the blocking overload: no progress callback and no invocation config.
        return GetAsync(host, null, null);
    }

    public System.Threading.Tasks.Task<KmsTypes.Info> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(KmsDefinitions.get_Input.Value, converter);
        _invocationBuilder.AddStructField("host", host);
        // Matches the blocking Get step for step except that it returns a Task; its error list
        // must stay identical to the one in Get.
        return this.InvokeMethodAsync<KmsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _invocationBuilder, KmsDefinitions.get_Input.Value, KmsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))}, _invocationConfig, _progress);
    }

    public System.Collections.Generic.List<KmsTypes.Summary> List(KmsTypes.FilterSpec spec, KmsTypes.SummaryType projection) {
        return List(spec, projection, null, null);
    }

    /// <summary>
    /// Both arguments travel as struct fields of the list input; the server applies the filter and
    /// the projection.
    /// </summary>
    public System.Collections.Generic.List<KmsTypes.Summary> List(KmsTypes.FilterSpec spec, KmsTypes.SummaryType projection, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The list input type is listInput, which is named differently from get_Input.
        var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(KmsDefinitions.listInput.Value, converter);
        // The names "spec" and "projection" must match the field names in the list input
        // definition.
        _invocationBuilder.AddStructField("spec", spec);
        _invocationBuilder.AddStructField("projection", projection);
        // The list call declares invalidArgument where get declares notFound and
        // resourceInaccessible, so a bad filter is reported as invalidArgument.
        return this.InvokeMethod<System.Collections.Generic.List<KmsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _invocationBuilder, KmsDefinitions.listInput.Value, KmsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<KmsTypes.Summary>> ListAsync(KmsTypes.FilterSpec spec, KmsTypes.SummaryType projection) {
        return ListAsync(spec, projection, null, null);
    }

    /// <summary>
    /// Builds the same "spec" and "projection" fields as the blocking List.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<KmsTypes.Summary>> ListAsync(KmsTypes.FilterSpec spec, KmsTypes.SummaryType projection, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(KmsDefinitions.listInput.Value, converter);
        _invocationBuilder.AddStructField("spec", spec);
        _invocationBuilder.AddStructField("projection", projection);
        // The error list and types here must be kept in step with the blocking List call.
        return this.InvokeMethodAsync<System.Collections.Generic.List<KmsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _invocationBuilder, KmsDefinitions.listInput.Value, KmsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
    }

}

}
