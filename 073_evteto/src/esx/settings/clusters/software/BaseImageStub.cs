/*
 * Client-side proxy for the base_image interface, offering only the get operation for a cluster,
 * in synchronous and Task-returning forms. Each call packs the cluster id into a struct shaped by
 * BaseImageDefinitions.get_Input. It attaches the get output type and a list of four expected
 * standard errors, then passes everything to the inherited InvokeMethod or InvokeMethodAsync. The
 * short overloads pass null for both progress and invocation config.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;




namespace evteto.esx.settings.clusters.software {
using evteto.vapi.bindings;




public class BaseImageStub : evteto.vapi.bindings.Stub, BaseImage, IService {

    /// <summary>
    /// Interface identifier joined with "get" to form every method identifier in this stub.
    /// </summary>
    public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
              base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.base_image"), config){
    }

    /// <summary>
    /// Supplies a null type converter; use the three-argument constructor to provide one.
    /// </summary>
    public BaseImageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
        this(iApiProvider, null, config) {
    }




    public BaseImageInfo Get(string cluster) {
        return Get(cluster, null, null);
    }

    public BaseImageInfo Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // Bound to get_Input, whose only field is cluster.
        var builder = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
        builder.AddStructField("cluster", cluster);

        // Four error types here, namely error, notFound, serviceUnavailable and unauthenticated,
        // each resolved lazily through a TypeReferenceImpl.
        List<evteto.vapi.bindings.type.IType> errDefs = new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
        };
        // get_Output resolves to the baseImageInfo struct; the synchronous call casts the result
        // to BaseImageInfo.
        return (BaseImageInfo)InvokeMethod<BaseImageInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, 
            BaseImageDefinitions.get_Input.Value, BaseImageDefinitions.get_Output.Value, errDefs, _invocationConfig, _progress);

    }

    public Task<BaseImageInfo> GetAsync(string cluster) {
        return GetAsync(cluster, null, null);
    }

    /// <summary>
    /// Sends the same request as Get and returns InvokeMethodAsync's Task without awaiting it.
    /// </summary>
    public Task<BaseImageInfo> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        var builder = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
        builder.AddStructField("cluster", cluster);

        List<evteto.vapi.bindings.type.IType> errDefs = new List<evteto.vapi.bindings.type.IType>(){
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),

            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
        };
        return InvokeMethodAsync<BaseImageInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, 
            BaseImageDefinitions.get_Input.Value, BaseImageDefinitions.get_Output.Value, errDefs, _invocationConfig, _progress);

    }


}
}
