/*
 * Client-side proxy for the alternative_images interface, exposing a get operation (cluster plus
 * image) and a list operation (cluster only), each in a synchronous and a Task-returning form.
 * Every call packs its arguments into a struct value shaped by the matching
 * AlternativeImagesDefinitions input type. It then hands that value, the output type and a list of
 * expected error types to the inherited InvokeMethod or InvokeMethodAsync. The short overloads
 * forward null for both the progress callback and the invocation config. The interface identifier
 * fixed in the constructor is joined with each operation name to form the method identifier.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;




namespace evteto.esx.settings.clusters.software {
using evteto.vapi.bindings;




/// <summary>
/// The converter and interfaceId fields read by the methods below come from the Stub base, which
/// receives them from the first constructor.
/// </summary>
public class AlternativeImagesStub : evteto.vapi.bindings.Stub, AlternativeImages, IService {

    /// <summary>
    /// Fixes the interface identifier for this stub; every MethodIdentifier built below is relative
    /// to it, so changing this string redirects all four call paths at once.
    /// </summary>
    public AlternativeImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
              base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images"), config){
    }

    /// <summary>
    /// Forwards to the main constructor with a null type converter, so callers who need a specific
    /// converter must use the three-argument form.
    /// </summary>
    public AlternativeImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
        this(iApiProvider, null, config) {
    }




    /// <summary>
    /// Convenience overload with no progress callback and no per-call invocation config.
    /// </summary>
    public AlternativeImageInfo Get(string cluster, string image) {
        return Get(cluster, image, null, null);
    }

    /// <summary>
    /// Builds the request, lists the errors the call may raise, and returns the InvokeMethod result
    /// cast to AlternativeImageInfo.
    /// </summary>
    public AlternativeImageInfo Get(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // The builder is bound to get_Input, so the names given to AddStructField must match that
        // input type's fields; the converter turns the C# strings into data values.
        var builder = new evteto.vapi.bindings.StructValueBuilder(AlternativeImagesDefinitions.get_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("image", image);

        // Each error type sits behind a TypeReferenceImpl over a Lazy, so reading the standard
        // error struct definitions is deferred until something resolves the reference; the list
        // itself is rebuilt on every call.
        List<evteto.vapi.bindings.type.IType> errDefs = new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
        };
        // The method identifier is interfaceId plus "get"; the input and output types passed here
        // must be the same get definitions the builder was created with.
        return (AlternativeImageInfo)InvokeMethod<AlternativeImageInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, 
            AlternativeImagesDefinitions.get_Input.Value, AlternativeImagesDefinitions.get_Output.Value, errDefs, _invocationConfig, _progress);

    }

    /// <summary>
    /// Task-returning counterpart of the short Get, with both optional arguments set to null.
    /// </summary>
    public Task<AlternativeImageInfo> GetAsync(string cluster, string image) {
        return GetAsync(cluster, image, null, null);
    }

    /// <summary>
    /// Builds the same request and error list as the synchronous Get, but returns the Task from
    /// InvokeMethodAsync as is, without awaiting or casting.
    /// </summary>
    public Task<AlternativeImageInfo> GetAsync(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        var builder = new evteto.vapi.bindings.StructValueBuilder(AlternativeImagesDefinitions.get_Input.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("image", image);

        List<evteto.vapi.bindings.type.IType> errDefs = new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
        };
        return InvokeMethodAsync<AlternativeImageInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, 
            AlternativeImagesDefinitions.get_Input.Value, AlternativeImagesDefinitions.get_Output.Value, errDefs, _invocationConfig, _progress);

    }



    /// <summary>
    /// Lists alternative images for one cluster, with no progress callback or invocation config.
    /// </summary>
    public AlternativeImagesTypes.ListResult List(string cluster) {
        return List(cluster, null, null);
    }

    /// <summary>
    /// Uses listInput and listOutput rather than the get definitions and sets only a cluster field;
    /// the result is the ListResult struct from AlternativeImagesTypes.
    /// </summary>
    public AlternativeImagesTypes.ListResult List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        var builder = new evteto.vapi.bindings.StructValueBuilder(AlternativeImagesDefinitions.listInput.Value, converter);
        builder.AddStructField("cluster", cluster);

        // Same five error types as get, in the same order.
        List<evteto.vapi.bindings.type.IType> errDefs = new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
        };
        // The method identifier is interfaceId plus "list".
        return (AlternativeImagesTypes.ListResult)InvokeMethod<AlternativeImagesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, 
            AlternativeImagesDefinitions.listInput.Value, AlternativeImagesDefinitions.listOutput.Value, errDefs, _invocationConfig, _progress);

    }

    public Task<AlternativeImagesTypes.ListResult> ListAsync(string cluster) {
        return ListAsync(cluster, null, null);
    }

    /// <summary>
    /// Builds the same request as List and returns the pending Task directly.
    /// </summary>
    public Task<AlternativeImagesTypes.ListResult> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        var builder = new evteto.vapi.bindings.StructValueBuilder(AlternativeImagesDefinitions.listInput.Value, converter);
        builder.AddStructField("cluster", cluster);

        List<evteto.vapi.bindings.type.IType> errDefs = new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))
        };
        return InvokeMethodAsync<AlternativeImagesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, 
            AlternativeImagesDefinitions.listInput.Value, AlternativeImagesDefinitions.listOutput.Value, errDefs, _invocationConfig, _progress);

    }


}
}
