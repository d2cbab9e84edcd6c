using System;
using System.Collections.Generic;

using evteto.vcenter.vm;


namespace evteto.vcenter.vm {

/// <summary>
/// <p>If you want to reduce the VMotion migration downtime, you can invest more
/// bandwidth on VMotion by increasing the maximum VMotion bandwidth that the
/// system can use. This is also known as the maximum migration bandwidth that a
/// host can use per whole system. The bandwidth affects how long the source VM is
/// quiesced during VMotion. Given that information, the VMotion downtime estimates
/// API would query a certain VM (either powered on or off) to calculate what the
/// estimated VMotion downtime would be based on a given VMotion bandwidth. The
/// downtime should be sustained in a certain period of time regardless of dirty
/// page changes. Note that the dirty page rate of the running guest OS may affect
/// VMotion downtime in the pre-copy stage where VM is quiesced to copy dirtied
/// pages to the destination host. In this query, you are allowed to enter multiple
/// potential maximum VMotion bandwidth values. This API would return an entry for
/// each set of downtime estimates.</p>
/// </summary>
public class VmotionDowntimeEstimatesStub : evteto.vapi.bindings.Stub, evteto.vcenter.vm.VmotionDowntimeEstimates, evteto.vapi.bindings.IService {


    /// <summary>
    /// Initializes VmotionDowntimeEstimatesStub
    /// </summary>
    /// <param name="iApiProvider">The API Provider used to make API calls</param>
    /// <param name="typeConverter">
    /// The TypeConverter used to convert values to and from
    /// vAPI DataValues
    /// </param>
    /// <param name="config">
    /// The configuration comprising the supported interfaces, SSL
    /// configuration, and the security context for the requests
    /// </param>
    public VmotionDowntimeEstimatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.vmotion_downtime_estimates"), config) {}

    /// <summary>
    /// <p>Initializes VmotionDowntimeEstimatesStub
    /// </summary>
    /// <param name="iApiProvider">The API Provider used to make API calls</param>
    /// <param name="config">
    /// The configuration comprising the supported interfaces, SSL
    /// configuration, and the security context for the requests
    /// </param>
    public VmotionDowntimeEstimatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }



    /// <summary>
    /// Evaluates VM migration downtime estimates based on a given set of
    /// proposed VMotion bandwidths.
    /// </summary>
    /// <returns>
    /// VmotionDowntimeEstimates.Result The   <c>VmotionDowntimeEstimates.Result</c> qualified
    /// downtime estimates information
    /// </returns>
    public evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.Result Query(evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.Spec spec)
            {
        // Passes null for both the progress callback and the invocation config, so this overload
        // behaves like the three-argument form with those two left out.
        return Query(spec, null, null);
    }

    /// <summary>
    /// Evaluates VM migration downtime estimates based on a given set of
    /// proposed VMotion bandwidths.
    /// </summary>
    /// <param name="_progress">Optional progress callback</param>
    /// <param name="_invocationConfig">optional InvocationConfig</param>
    /// <returns>
    /// VmotionDowntimeEstimates.Result The   <c>VmotionDowntimeEstimates.Result</c> qualified
    /// downtime estimates information
    /// </returns>
    public evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.Result Query(evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
            {
        // The input struct is shaped by the queryInput definition and converted with this stub's
        // converter. When the two-argument constructor was used, the base class received null as
        // the type converter.
        evteto.vapi.bindings.StructValueBuilder inputValue =
            new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.queryInput.Value, this.converter);
        // The key "spec" is the field name in the operation input and has to match the field
        // declared by queryInput. A different string would not fill that field.
        inputValue.AddStructField("spec", spec);
        // The interface id given in the constructor,
        // com.evteto.vcenter.vm.vmotion_downtime_estimates, combined with "query" names the
        // remote operation. Changing either string targets a different operation.
        var methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "query");
        // The four types listed are the standard errors this call declares: error, notFound,
        // unauthenticated and unauthorized. Each is wrapped in a Lazy, so its definition is
        // resolved only when the error types are first needed. This list and the one in QueryAsync
        // are kept identical. Adding an error to one without the other makes the two calls report
        // failures differently.
        return this.InvokeMethod < evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.Result >(methodId, inputValue,
            evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.queryInput.Value,
            evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.queryOutput.Value,
            new List < evteto.vapi.bindings.type.IType >() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },_invocationConfig,_progress);
    }

    /// <summary>
    /// Evaluates VM migration downtime estimates based on a given set of
    /// proposed VMotion bandwidths.
    /// </summary>
    /// <returns>
    /// Task<evteto.vcenter.vm.VmotionDowntimeEstimates.Result> 
    ///  The <c>Task</c>   <c>VmotionDowntimeEstimates.Result</c> qualified
    /// downtime estimates information
    /// </returns>
    /// <remarks>
    /// The returned <c>Task</c> can be awaited using
    /// the <c>await</c> keyword/construct if the caller is an asynchronous method,
    /// or by calling the <c>Task#Wait</c>
    /// method on the returned <c>Task</c> instance to synchronously
    /// wait for the operation to finish.
    /// Calling the  <c>Task#Wait</c>
    /// method will throw <c>AggregateException</c> if there is an
    /// error during the operation.
    /// <c>AggregateException#InnerException</c> is set to appropriate
    /// subclass of <c>BindingException</c> if there is an exception during
    /// the operation.
    /// <para>
    /// See <see href="http://msdn.microsoft.com/en-us/library/hh191443.aspx">Asynchronous Programming with Async and Await (C#)</see>
    /// </para>
    /// </remarks>
    public System.Threading.Tasks.Task<evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.Result> QueryAsync(evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.Spec spec)
    {
        // Same forwarding as the synchronous overload: no progress callback and no invocation
        // config.
        return QueryAsync(spec, null, null );
    }


    /// <summary>
    /// Evaluates VM migration downtime estimates based on a given set of
    /// proposed VMotion bandwidths.
    /// </summary>
    /// <param name="_progress">Optional progress callback</param>
    /// <param name="_invocationConfig">optional InvocationConfig</param>
    /// <returns>
    /// Task<evteto.vcenter.vm.VmotionDowntimeEstimates.Result> 
    ///  The <c>Task</c>   <c>VmotionDowntimeEstimates.Result</c> qualified
    /// downtime estimates information
    /// </returns>
    /// <remarks>
    /// The return <c>Task</c> can be awaited using
    /// the <c>await</c> keyword/construct if the caller is an asynchronous method,
    /// or by calling the <c>Task#Wait</c>
    /// method on the returned <c>Task</c> instance to synchronously
    /// wait for the operation to finish.
    /// Calling the  <c>Task#Wait</c>
    /// method will throw <c>AggregateException</c> if there is an
    /// error during the operation.
    /// <c>AggregateException#InnerException</c> is set to appropriate
    /// subclass of <c>BindingException</c> if there is an exception during
    /// the operation.
    /// <para>
    /// See <see href="http://msdn.microsoft.com/en-us/library/hh191443.aspx">Asynchronous Programming with Async and Await (C#)</see>
    /// </para>
    /// </remarks>
    public System.Threading.Tasks.Task<evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.Result> QueryAsync(evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // Builds the input the same way as the synchronous Query. The two bodies differ only in
        // calling InvokeMethodAsync, so the field name, method name and error list must change
        // together.
        evteto.vapi.bindings.StructValueBuilder inputValue =
            new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.queryInput.Value, this.converter);
        inputValue.AddStructField("spec", spec);
        var methodId = new evteto.vapi.core.MethodIdentifier(this.interfaceId, "query");
        // The invocation config is passed before the progress callback here, the reverse of this
        // method's parameter order.
        return this.InvokeMethodAsync < evteto.vcenter.vm.VmotionDowntimeEstimatesTypes.Result >(methodId, inputValue,
            evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.queryInput.Value,
            evteto.vcenter.vm.VmotionDowntimeEstimatesDefinitions.queryOutput.Value,
            new List < evteto.vapi.bindings.type.IType >() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            },_invocationConfig, _progress);
    }
}
} // namespace evteto.vcenter.vm
