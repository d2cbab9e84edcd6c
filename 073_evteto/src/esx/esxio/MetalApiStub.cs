/*
 * Client proxy for com.evteto.esx.esxio.metal_api, exposing its single test operation in blocking
 * and Task-returning forms. Each call builds an empty input from MetalApiDefinitions and invokes
 * "test" through the base Stub, returning a string. Where ExternalPoolStub lists error structures,
 * this stub passes null.
 */
using System;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
using evteto.esx.esxio;

namespace evteto.esx.esxio {
}  // evteto.esx.esxio
namespace evteto.esx.esxio {
    #pragma warning disable 1591 // Warnings from CSharp bindings generator do not specify filename

    /// <summary>
    /// CSharp Stub implementation for
    /// <c>com.evteto.esx.esxio.metal_api</c>.
    /// </summary>
    public class MetalApiStub : Stub, MetalApi {
        /// <summary>
        /// Binds this stub to the "com.evteto.esx.esxio.metal_api" interface; every call below
        /// names its operation against this identifier.
        /// </summary>
        public MetalApiStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
                base(iApiProvider, typeConverter,
                     new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.esxio.metal_api"), config) {
        }

        /// <summary>
        /// Delegates to the full constructor with a null type converter.
        /// </summary>
        public MetalApiStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Shorthand for a call with no progress callback and no invocation config.
        /// </summary>
        public string Test() {
            return Test(null, null);
        }

        /// <summary>
        /// The builder wraps the field-less testInput structure, so no arguments are added.
        /// </summary>
        public string Test(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _validatorParamsBuilder = new evteto.vapi.bindings.StructValueBuilder(MetalApiDefinitions.testInput.Value, converter);
            // Passes null instead of a list of error types, so this call declares no error
            // structures. The result is cast to string to match testOutput.
            return ((string)InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId ,"test"), _validatorParamsBuilder, MetalApiDefinitions.testInput.Value, MetalApiDefinitions.testOutput.Value, null, _invocationConfig, _progress));
        }

        /// <summary>
        /// Task-returning shorthand with the same null defaults.
        /// </summary>
        public System.Threading.Tasks.Task<string> TestAsync() {
            return TestAsync(null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of Test, with the same empty input.
        /// </summary>
        public System.Threading.Tasks.Task<string> TestAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _validatorParamsBuilder = new evteto.vapi.bindings.StructValueBuilder(MetalApiDefinitions.testInput.Value, converter);
            // Same arguments as the blocking call, including the null error list, but through
            // InvokeMethodAsync, with the result cast to Task of string.
            return ((System.Threading.Tasks.Task<string>)(InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId ,"test"), _validatorParamsBuilder, MetalApiDefinitions.testInput.Value, MetalApiDefinitions.testOutput.Value, null, _invocationConfig, _progress)));
        }

    }
    #pragma warning restore 1591 // Warnings from CSharp bindings generator do not specify filename
}
