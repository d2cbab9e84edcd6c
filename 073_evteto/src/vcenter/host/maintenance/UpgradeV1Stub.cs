using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.host.maintenance {

/**
 * The {@code UpgradeV1Stub} class implements the stub for accessing
 * the methods provided by the service UpgradeV1. It extends {@link
 *  evteto.vapi.bindings.Stub} and implements the interface {@link UpgradeV1}.
 */
public class UpgradeV1Stub : evteto.vapi.bindings.Stub, UpgradeV1, evteto.vapi.bindings.IService {
    /**
     * Constructs a stub instance with the given type converter.
     *
     * @param iApiProvider stub execution framework.
     * @param typeConverter type converter.
     * @param config stub configuration.
     */
    public UpgradeV1Stub(evteto.vapi.core.IApiProvider iApiProvider,
                  evteto.vapi.bindings.TypeConverter typeConverter,
                  IStubConfiguration config)
        : base(iApiProvider, typeConverter,
               new evteto.vapi.core.InterfaceIdentifier(
                "com.evteto.vcenter.host.maintenance.upgrade_v1"), config)
    {
    }

    /**
     * Constructs a stub instance without a type converter.
     *
     * @param iApiProvider stub execution framework.
     * @param config stub configuration.
     */
    public UpgradeV1Stub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config)
    {
    }

    /// <summary>
    /// Convenience overload with no progress callback and a null invocation config.
    /// </summary>
    public String Apply_Task(String host,
                   UpgradeV1Types.ApplySpec spec) {
      return this.Apply_Task(host, spec, null, null);
    }

    public String Apply_Task(String host,
                   UpgradeV1Types.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig) {
      // The field names added below must match the keys in UpgradeV1Definitions.applyInput, "host"
      // and "spec".
      var builder = new StructValueBuilder(UpgradeV1Definitions.applyInput.Value, converter);
      builder.AddStructField("host",
           host);
      builder.AddStructField("spec",
           spec);

      // The result is decoded with StringType and returned as-is. Each declared error struct sits
      // behind a lazy reference, so its definition loads only when first needed.
      return this.InvokeMethod<String>(
        new evteto.vapi.core.MethodIdentifier(this.interfaceId,
          "apply$task"), builder,
        UpgradeV1Definitions.applyInput.Value,
        new StringType(),
        new List<IType>() {
          new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
          new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
          new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
          new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
          new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
          new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value; })),
          new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
        },
        _invocationConfig, _progress);

    }
  }
}
