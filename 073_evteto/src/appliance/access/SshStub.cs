using System;
using System.Collections.Generic;

namespace evteto.appliance.access {
    using System.Threading.Tasks;
    using System.Net.Http;
    using System.Collections.Generic;
    /// <remarks>
    /// The <see cref="SshStub"/> class is the Stub for the Ssh interface.
    /// </remarks>
    public class SshStub : evteto.vapi.bindings.Stub, Ssh {
        /// <summary>
        /// This interface id is joined with the names "set" and "get" in every MethodIdentifier
        /// below. Changing it changes which remote methods are called.
        /// </summary>
        public SshStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
             : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(@"com.evteto.appliance.access.ssh"), config) {}
        /// <summary>
        /// Overload without a TypeConverter. It passes null for the converter through the
        /// constructor above.
        /// </summary>
        public SshStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
             : this(iApiProvider, null, config) {}
        
    /// <summary>
    /// Controls whether SSH login is enabled or disabled.
    /// </summary>
    /// <param name="enabled"> SSH login enabled if true. SSH login disabled, if false. </param>
    /// <exception cref="System.Net.Http.HttpRequestException"> if the HTTP request could not be sent
    /// or if no response was received for the HTTP request. </exception>
    /// <exception cref="Newtonsoft.Json.JsonException"> if there was an error in processing result
    /// of the  operation. </exception>
    /// <exception cref="evteto.vapi.bindings.Error"> com.evteto.vapi.std.errors.error
    /// User does not have authorization to access the given appliance.
    /// </exception>
        public void Set(bool enabled) {
             // No progress callback and no per-call invocation config.
             Set(enabled, null, null);
        }
    /// <summary>
    /// Controls whether SSH login is enabled or disabled.
    /// </summary>
    /// <param name="enabled"> SSH login enabled if true. SSH login disabled, if false. </param>
    /// <param name="_progress"> User provided progress callback for long running operations. </param>
    /// <param name="_invocationConfig"> invocation config. </param>
    /// <exception cref="System.Net.Http.HttpRequestException"> if the HTTP request could not be sent
    /// or if no response was received for the HTTP request. </exception>
    /// <exception cref="Newtonsoft.Json.JsonException"> if there was an error in processing result
    /// of the  operation. </exception>
    /// <exception cref="evteto.vapi.bindings.Error"> com.evteto.vapi.std.errors.error
    /// User does not have authorization to access the given appliance.
    /// </exception>
        public void Set(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           // The builder is bound to set_Input, so the field key must stay "enabled" as declared
           // there.
           evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(SshDefinitions.set_Input.Value, converter);
                        invocationValueBuilder.AddStructField("enabled", enabled);

           // set returns void, so the result is discarded. The standard error struct is the only
           // declared error type, and it sits behind a lazy reference that builds it on first use.
           _ = base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), invocationValueBuilder, SshDefinitions.set_Input.Value, SshDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <remarks>
        /// This method has an asynchronous HTTP request / response interaction.
        /// </remarks>
        public System.Threading.Tasks.Task SetAsync(bool enabled) {
             // No progress callback and no per-call invocation config.
             return SetAsync(enabled, null, null);

        }
        /// <remarks>
        /// This method has an asynchronous HTTP request / response interaction.
        /// </remarks>
        public System.Threading.Tasks.Task SetAsync(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           // This method is not marked async, so anything thrown while building the request
           // reaches the caller directly rather than through the returned task.
           evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(SshDefinitions.set_Input.Value, converter);
                        invocationValueBuilder.AddStructField("enabled", enabled);

           // Same arguments as the sync Set. The task completes with no value once the remote call
           // finishes.
           return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), invocationValueBuilder, SshDefinitions.set_Input.Value, SshDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }
    /// <summary>
    /// Returns the current state of SSH login enable.
    /// </summary>
    /// <exception cref="System.Net.Http.HttpRequestException"> if the HTTP request could not be sent
    /// or if no response was received for the HTTP request. </exception>
    /// <exception cref="Newtonsoft.Json.JsonException"> if there was an error in processing result
    /// of the  operation. </exception>
    /// <exception cref="evteto.vapi.bindings.Error"> com.evteto.vapi.std.errors.error
    /// User does not have authorization to access the given appliance.
    /// </exception>

        public bool Get() {
          // No progress callback and no per-call invocation config.
          return Get(null, null);
        }
    /// <summary>
    /// Returns the current state of SSH login enable.
    /// </summary>
    /// <param name="_progress"> User provided progress callback for long running operations. </param>
    /// <param name="_invocationConfig"> invocation config. </param>
    /// <exception cref="System.Net.Http.HttpRequestException"> if the HTTP request could not be sent
    /// or if no response was received for the HTTP request. </exception>
    /// <exception cref="Newtonsoft.Json.JsonException"> if there was an error in processing result
    /// of the  operation. </exception>
    /// <exception cref="evteto.vapi.bindings.Error"> com.evteto.vapi.std.errors.error
    /// User does not have authorization to access the given appliance.
    /// </exception>

        public bool Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           // get takes no arguments, so no fields are added to the builder.
           evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(SshDefinitions.get_Input.Value, converter);
            bool resp;
            // Starts as false, but the call below either overwrites it or throws, so false never
            // comes back by default.
            resp = default(bool);

            // The type argument System.Boolean must agree with get_Output, which is declared as a
            // BooleanType.
            resp = base.InvokeMethod<System.Boolean>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), invocationValueBuilder, SshDefinitions.get_Input.Value, SshDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
             return resp;
        }

        /// <remarks>
        /// This method has an asynchronous HTTP request / response interaction.
        /// </remarks>
        public System.Threading.Tasks.Task<bool> GetAsync() {
             // No progress callback and no per-call invocation config.
             return GetAsync(null, null);

        }
        /// <remarks>
        /// This method has an asynchronous HTTP request / response interaction.
        /// </remarks>
        public System.Threading.Tasks.Task<bool> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
           evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(SshDefinitions.get_Input.Value, converter);
           // Same call shape as the sync Get. The Boolean arrives as the task's result.
           return base.InvokeMethodAsync<System.Boolean>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), invocationValueBuilder, SshDefinitions.get_Input.Value, SshDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }
    }
}
