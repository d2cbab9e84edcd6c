/*
 * Client proxy for the "create$task" operation of the precheck report interface. The proxy packs
 * the version argument into a struct shaped by PrecheckReportDefinitions.createInput. It then
 * invokes the operation synchronously through the base Stub and returns the string that comes
 * back. The short overload passes no progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vcenter.lcm.update;
using System.Net.Http;
using System.Net.Http.Headers;


namespace evteto.vcenter.lcm.update {
    using evteto.vapi.std.errors;

    public class PrecheckReportStub :
          evteto.vapi.bindings.Stub
        , PrecheckReport
        {

        /// <summary>
        /// The interface identifier is combined with "create$task" at call time to form the method
        /// identifier.
        /// </summary>
        public PrecheckReportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.update.precheck_report"), config)  {
        }

        public PrecheckReportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        public string Create_Task(string version) {
            return this.Create_Task(version, null, null);
        }

        /// <param name="_invocationConfig">invocation configuration.</param>
        public string Create_Task(string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder invocationBuilder = new StructValueBuilder(PrecheckReportDefinitions.createInput.Value, converter);
            // The key must match the "version" field declared in createInput.
            invocationBuilder.AddStructField("version", version);
            // The output descriptor passed here is a plain StringType, so the call yields a
            // string. It does not yield the Result struct that createOutput describes. The errors
            // this operation can report are unauthenticated, not found, not allowed in current
            // state, and the generic error.
            return this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "create$task"), invocationBuilder, PrecheckReportDefinitions.createInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

    } // class PrecheckReportStub
} // namespace
