/*
 * Client-side proxy for the remote interface named "com.evteto.vcenter.lcm.install". Each call
 * packs its arguments into a StructValueBuilder bound to an input type from InstallDefinitions. It
 * then hands that builder, the input and output types and a list of declared error types to the
 * inherited InvokeMethod or InvokeMethodAsync, which return the result as a string. Check sends
 * the fields spec and options to the method "check", and Start sends only spec to "start". Each
 * short overload forwards to the full one with neither a progress callback nor an invocation
 * config.
 */
namespace evteto.vcenter.lcm
{
    using System;
    using evteto.vapi.std;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std.errors;
    using System.Collections.Generic;
    using evteto.vapi.protocol.client;




    /// <summary>
    /// Implements Install on top of the bindings Stub, and every call builds its MethodIdentifier
    /// from the inherited interfaceId.
    /// </summary>
    public class InstallStub : evteto.vapi.bindings.Stub, Install
    {
        public InstallStub(evteto.vapi.core.IApiProvider iApiProvider,
                           evteto.vapi.bindings.TypeConverter typeConverter,
                           evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider,
                   typeConverter,
                   new evteto.vapi.core.InterfaceIdentifier(
                          "com.evteto.vcenter.lcm.install"),
                   config) {
        }

        /// <summary>
        /// Convenience constructor for callers without a TypeConverter; null is handed on unchanged
        /// to the base Stub constructor.
        /// </summary>
        public InstallStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        public string Check(InstallSpec spec, DeploymentOption options) {
            // The casts select the four-argument overload, with both the progress callback and the
            // per-call configuration left null.
            return Check(spec, options, (Action<Progress>) null, (InvocationConfig) null);
        }

        public string Check(InstallSpec spec, DeploymentOption options, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Arguments are added by name into a builder bound to checkInput and the inherited
            // converter. That same checkInput type object is passed again to InvokeMethod below.
            evteto.vapi.bindings.StructValueBuilder builder0 = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.checkInput.Value, converter);
            builder0.AddStructField("spec", spec);
            builder0.AddStructField("options", options);
            // The error list declares one type, invalidArgument from the standard errors, wrapped
            // in a Lazy so the definition is resolved only when first read. _progress and
            // _invocationConfig may arrive null, as the short overload passes them.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), builder0, InstallDefinitions.checkInput.Value, InstallDefinitions.checkOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
            }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<string> CheckAsync(InstallSpec spec, DeploymentOption options) {
            return CheckAsync(spec, options, (Action<Progress>)null, (InvocationConfig)null);
        }

        /// <summary>
        /// Builds exactly the same request as the synchronous Check; only the dispatch differs,
        /// returning a Task that yields the string result.
        /// </summary>
        public System.Threading.Tasks.Task<string> CheckAsync(InstallSpec spec, DeploymentOption options, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder0 = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.checkInput.Value, converter);
            builder0.AddStructField("spec", spec);
            builder0.AddStructField("options", options);
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), builder0, InstallDefinitions.checkInput.Value, InstallDefinitions.checkOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
            }, _invocationConfig, _progress);
        }

        public string Start(InstallSpec spec) {
            return Start(spec, (Action<Progress>)null, (InvocationConfig)null);
        }

        /// <summary>
        /// Start takes a single argument, so the builder bound to startInput receives only the
        /// "spec" field.
        /// </summary>
        public string Start(InstallSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder0 = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.startInput.Value, converter);
            builder0.AddStructField("spec", spec);
            // Dispatched as "start" with startOutput as the result type and invalidArgument as the
            // only declared error.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), builder0, InstallDefinitions.startInput.Value, InstallDefinitions.startOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
            }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<string> StartAsync(InstallSpec spec) {
            return StartAsync(spec, (Action<Progress>)null, (InvocationConfig)null);
        }

        /// <summary>
        /// Asynchronous twin of Start that builds the same single-field request and returns a Task
        /// instead of the string.
        /// </summary>
        public System.Threading.Tasks.Task<string> StartAsync(InstallSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder0 = new evteto.vapi.bindings.StructValueBuilder(InstallDefinitions.startInput.Value, converter);
            builder0.AddStructField("spec", spec);
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), builder0, InstallDefinitions.startInput.Value, InstallDefinitions.startOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
            }, _invocationConfig, _progress);
        }
    }
}
