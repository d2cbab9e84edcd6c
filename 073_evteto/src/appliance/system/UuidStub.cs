/*
 * Client stub for the interface com.evteto.appliance.system.uuid, whose "get" operation returns a
 * string. The sync and async paths both build an empty argument struct from
 * UuidDefinitions.get_Input and hand it to the Stub base helpers, along with the string output
 * type and a lazily resolved standard error type. The short overloads pass null progress and null
 * invocation config to the full ones.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.appliance.system {
    public class UuidStub : evteto.vapi.bindings.Stub, Uuid {


        public UuidStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(@"com.evteto.appliance.system.uuid"), config)
        {
        }

        /// <summary>
        /// Forwards null as the type converter to the three-argument constructor.
        /// </summary>
        public UuidStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public string Get() {
            return Get(null, null);
        }

        public string Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are set on the builder because the input struct declares none.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UuidDefinitions.get_Input.Value, converter);
            // The string result is returned straight from InvokeMethod<string>, with no nullable
            // round-trip.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"get"), 
            _argsBuilder, UuidDefinitions.get_Input.Value, UuidDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<string> GetAsync() {
            return GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<string> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(UuidDefinitions.get_Input.Value, converter);
            // Uses the same method identifier, definitions and error list as Get; only the invoke
            // helper differs.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"get"), 
            _argsBuilder, UuidDefinitions.get_Input.Value, UuidDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }

    }
}
