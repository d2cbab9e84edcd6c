namespace evteto.vstats {
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System.Collections.Generic;


/// <summary>
///  
/// Telemetry from SDDC Manager, NSX-T Manager, ESXi hosts and InfluxDB.
/// </summary>
public class PrometheusTelemetryStub : evteto.vapi.bindings.Stub, PrometheusTelemetry {
    /// <summary>
    /// Binds the stub to the interface id "com.evteto.vstats.prometheus_telemetry". Every
    /// MethodIdentifier in this class is built from that id, so it has to match the id the service
    /// exposes.
    /// </summary>
    public PrometheusTelemetryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vstats.prometheus_telemetry"), config) {
    }

    /// <summary>
    /// Passes a null TypeConverter, so the base Stub decides which converter to use.
    /// </summary>
    public PrometheusTelemetryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
        this(iApiProvider, (evteto.vapi.bindings.TypeConverter) null, config) {
    }

    /// <summary>
    ///  Metrics from SDDC Manager, NSX-T Manager and ESXi hosts using
    /// Prometheus exposition format. 
    /// 
    ///  @param[in] filter
    /// 	Filter Parameter for Get. (if unset, Default value depends upon the info time granularity configured in the system).
    ///  @return String.
    ///  @throws evteto.vstats.exception_.ErrorException - Error
    ///  @throws com.evteto.vapi.std.errors.Unauthenticated - Unauthenticated
    ///  @throws com.evteto.vapi.std.errors.Unauthorized - Unauthorized
    /// </summary>
    public string Get(TelemetryTypes.FilterSpec filter) {
        // Delegates with no progress callback and no invocation config.
        return Get(filter, null, null);
    }

    /// <summary>
    ///  Metrics from SDDC Manager, NSX-T Manager and ESXi hosts using
    /// Prometheus exposition format. 
    /// 
    ///  @param[in] filter
    /// 	Filter Parameter for Get. (if unset, Default value depends upon the info time granularity configured in the system).
    ///  @param[in] _progress Used to report progress to the caller.
    ///  @param[in] _invocationConfig Configuration for the invocation.
    ///  @return String.
    ///  @throws evteto.vstats.exception_.ErrorException - Error
    ///  @throws com.evteto.vapi.std.errors.Unauthenticated - Unauthenticated
    ///  @throws com.evteto.vapi.std.errors.Unauthorized - Unauthorized
    /// </summary>
    public string Get(TelemetryTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed by get_Input, so the key "filter" must match the key in that
        // definition. A null filter is allowed because the field is declared optional.
        StructValueBuilder builder = new StructValueBuilder(PrometheusTelemetryDefinitions.get_Input.Value, converter);
        builder.AddStructField("filter", filter);
        // The method name "get" and the interface id together select the remote operation. The
        // result is bound to get_Output, a plain string. The list declares the standard error,
        // unauthenticated and unauthorized structures this call may report. Each is wrapped in a
        // lazy reference, so those definitions load only when first resolved.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, PrometheusTelemetryDefinitions.get_Input.Value, PrometheusTelemetryDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))} ,
            _invocationConfig, _progress);
    }

    /// <summary>
    ///  Metrics from SDDC Manager, NSX-T Manager and ESXi hosts using a
    /// Prometheus exposition format. 
    /// 
    ///  <para>This is an asynchronous call which returns a <see cref="System.Threading.Tasks.Task"/> instance.</para>
    ///  @param[in] filter
    /// 	Filter Parameter for Get. (if unset, Default value depends upon the info time granularity configured in the system).
    ///  @return System.Threading.Tasks.Task of String.
    ///  <para>The task result contains the return value of the method invocation. If the method does not have a non-empty return value, the task result is simply used for signaling the completion of the method invocation.</para>
    /// </summary>
    /// <exception cref="evteto.vstats.exception_.ErrorException">
    /// <para>Error</para>
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// <para>Unauthenticated</para>
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// <para>Unauthorized</para>
    /// </exception>
    public System.Threading.Tasks.Task<string> GetAsync(TelemetryTypes.FilterSpec filter) {
        // Uses the same defaults as the synchronous overload: no progress callback and no
        // invocation config.
        return GetAsync(filter, null, null);
    }

    /// <summary>
    ///  Metrics from SDDC Manager, NSX-T Manager and ESXi hosts using a
    /// Prometheus exposition format. 
    /// 
    ///  <para>This is an asynchronous call which returns a <see cref="System.Threading.Tasks.Task"/> instance.</para>
    ///  @param[in] filter
    /// 	Filter Parameter for Get. (if unset, Default value depends upon the info time granularity configured in the system).
    ///  @param[in] _progress Used to report progress to the caller.
    ///  @param[in] _invocationConfig Configuration for the invocation.
    ///  @return System.Threading.Tasks.Task of String.
    ///  <para>The task result contains the return value of the method invocation. If the method does not have a non-empty return value, the task result is simply used for signaling the completion of the method invocation.</para>
    /// </summary>
    /// <exception cref="evteto.vstats.exception_.ErrorException">
    /// <para>Error</para>
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
    /// <para>Unauthenticated</para>
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// <para>Unauthorized</para>
    /// </exception>
    public System.Threading.Tasks.Task<string> GetAsync(TelemetryTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same input as the synchronous Get. Keep the two in step when the input
        // definition changes.
        StructValueBuilder builder = new StructValueBuilder(PrometheusTelemetryDefinitions.get_Input.Value, converter);
        builder.AddStructField("filter", filter);
        // Uses the same method id, input and output types and error list as Get. The only
        // difference is that the result arrives through the returned Task.
        return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, PrometheusTelemetryDefinitions.get_Input.Value, PrometheusTelemetryDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>
            {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))} ,
            _invocationConfig,
            _progress);
    }

}

}
