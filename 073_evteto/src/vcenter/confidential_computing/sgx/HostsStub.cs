/*
 * Client proxy for the SGX hosts interface that forwards calls through the base Stub to an API
 * provider. Both constructors pass the same interface identifier to the base; the shorter one
 * passes a null type converter. Register_Task wraps the spec in an input structure shaped by
 * HostsDefinitions.registerInput, invokes "register$task" and returns its string result.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.confidential_computing.sgx {
    public class HostsStub : Stub, Hosts {

      public HostsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.confidential_computing.sgx.hosts"), config) {
      }

      public HostsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
      }

      public string Register_Task(HostsTypes.RegisterSpec spec) {
         // Convenience overload with no progress callback and no invocation config.
         return Register_Task(spec, null, null);
      }
      public string Register_Task(HostsTypes.RegisterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
         StructValueBuilder _builder = new StructValueBuilder(HostsDefinitions.registerInput.Value, converter);
         _builder.AddStructField("spec", spec);
         // The result type is a plain string, and each listed error type sits in a lazy reference,
         // so its definition is resolved only when it is needed.
         return InvokeMethod<string>(new MethodIdentifier(interfaceId, "register$task"), _builder,
            HostsDefinitions.registerInput.Value,
            new StringType(),
            new List<IType>() {
               new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.error.Value; })),
               new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notFound.Value; })),
               new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.resourceBusy.Value; })),
               new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; })),
               new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.unsupported.Value; }))},
            _invocationConfig,
            _progress);
      }
    }
}
