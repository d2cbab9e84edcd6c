/*
 * Client stub for com.evteto.appliance.system.version, whose "get" operation returns a
 * VersionTypes.VersionStruct. Both paths build an empty argument struct, then call the Stub base
 * helpers with VersionDefinitions' input and output types and a one-item list holding a lazily
 * resolved standard error type. The output type is a reference to the version struct, which names
 * the same class as its binding type.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.appliance.system {
    public class VersionStub : evteto.vapi.bindings.Stub, Version {


        public VersionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(@"com.evteto.appliance.system.version"), config)
        {
        }

        /// <summary>
        /// Null is passed as the type converter, and the base constructor receives it unchanged.
        /// </summary>
        public VersionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public VersionTypes.VersionStruct Get() {
            // Null progress and null invocation config go to the full overload.
            return Get(null, null);
        }

        public VersionTypes.VersionStruct Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VersionDefinitions.get_Input.Value, converter);
            // The generic argument is the same class that versionStruct names as its binding type.
            return InvokeMethod<VersionTypes.VersionStruct>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"get"), 
            _argsBuilder, VersionDefinitions.get_Input.Value, VersionDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<VersionTypes.VersionStruct> GetAsync() {
            // Delegates with nulls, like Get().
            return GetAsync(null, null);
        }

        public System.Threading.Tasks.Task<VersionTypes.VersionStruct> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(VersionDefinitions.get_Input.Value, converter);
            // Returns the helper's task without awaiting it, using the same "get" identifier and
            // definitions as Get.
            return InvokeMethodAsync<VersionTypes.VersionStruct>(new evteto.vapi.core.MethodIdentifier(interfaceId, @"get"), 
            _argsBuilder, VersionDefinitions.get_Input.Value, VersionDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }
                ))}
            , _invocationConfig, _progress);
        }

    }
}
