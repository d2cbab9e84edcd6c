/*
 * Client stub for the report interface. Create_Task packs a Spec into the createInput struct and
 * invokes create$task through the base Stub, using the provider, converter and configuration given
 * at construction. The call is declared to return a string and may report the unauthenticated or
 * error structs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.lcm.discovery {

    /// <summary>
    /// Client stub bound to the "com.evteto.vcenter.lcm.discovery.interop_report" interface.
    /// </summary>
    public class InteropReportStub : evteto.vapi.bindings.Stub, InteropReport, evteto.vapi.bindings.IService {
        public InteropReportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.discovery.interop_report"), config) {
        }

        /// <summary>
        /// Passes null as the type converter to the other constructor; the base Stub decides what
        /// that means.
        /// </summary>
        public InteropReportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Calls the full overload with no progress callback and no per-call configuration.
        /// </summary>
        public string Create_Task(evteto.vcenter.lcm.discovery.InteropReportTypes.Spec spec) {
            return Create_Task(spec, null, null);
        }
        /// <param name="_progress">Callback to monitor the progress.</param>
        /// <param name="_invocationConfig">Stub configuration to be used for the invocation.</param>
        public string Create_Task(evteto.vcenter.lcm.discovery.InteropReportTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder takes createInput's definition and this stub's converter; the "spec" key
            // must match the member name declared there.
            StructValueBuilder _builder = new StructValueBuilder(InteropReportDefinitions.createInput.Value, this.converter);
            _builder.AddStructField("spec", spec);
            // The result is declared as StringType, so the returned value is read as a string and
            // not as the result struct.
            return this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "create$task"), _builder, InteropReportDefinitions.createInput.Value, new evteto.vapi.bindings.type.StringType(),
                    new List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))}, _invocationConfig, _progress);
        }
    }
}
