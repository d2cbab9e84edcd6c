/*
 * Client stub for the interface com.evteto.appliance.system.uptime, whose "get" operation returns
 * a double. Every public method ends in the Stub base class's invoke helpers, which get the empty
 * input struct and output type from UptimeDefinitions plus a lazily resolved standard error type.
 * The short overloads pass null progress and null invocation config to the full ones.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.appliance.system {
    public class UptimeStub : evteto.vapi.bindings.Stub, Uptime {


        /// <summary>
        /// Binds the stub to a fixed interface identifier, which the inherited interfaceId supplies
        /// when each "get" method identifier is built.
        /// </summary>
        public UptimeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(@"com.evteto.appliance.system.uptime"), config)
        {
        }

        /// <summary>
        /// Passes null for the type converter, and the other constructor hands it to the base
        /// unchanged.
        /// </summary>
        public UptimeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public double Get() {
            return Get(null, null);
        }

        public double Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input struct declares no fields, so the builder is passed on with nothing set.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UptimeDefinitions.get_Input.Value, converter);
            double? _result = null;
            // The value comes from InvokeMethod<double>, so the nullable always holds a value and
            // the cast back to double below cannot throw.
            _result = (double?)(InvokeMethod<double>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"get"), 
            _argsBuilder, UptimeDefinitions.get_Input.Value, UptimeDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Resolved only when the Lazy is read, so the shared error struct is not
                    // touched when the stub is created.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                ))}
            , _invocationConfig, _progress));
            return (double)_result;
        }

        public System.Threading.Tasks.Task<double> GetAsync() {
            return GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<double> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UptimeDefinitions.get_Input.Value, converter);
            // Returns the helper's task as is, without awaiting it.
            return InvokeMethodAsync<double>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"get"), 
            _argsBuilder, UptimeDefinitions.get_Input.Value, UptimeDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }

    }
}
