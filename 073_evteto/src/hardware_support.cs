/*
 * Client for a remote "get" operation that returns hardware support information for a cluster.
 * HardwareSupportDefinitions describes the input as a struct with one cluster identifier, and the
 * output as a lazily resolved reference to a struct defined in another namespace. The stub packs
 * the cluster argument into a StructValueBuilder over that input type. It then passes it, with the
 * operation name and four declared error types, to the base class's InvokeMethod or
 * InvokeMethodAsync. The short overloads pass a null progress callback and a null invocation
 * config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto {
namespace esx {
namespace settings {
namespace clusters {
namespace software {
public class HardwareSupportDefinitions {
    /// <summary>
    /// Built on first access. The single "cluster" field is an identifier of resource type
    /// ClusterComputeResource, and validators is null because default of a List is null.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType> {
            {"cluster", new IdType("ClusterComputeResource")},
        };
        var validators = default(List<ConstraintValidator>);
        return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The inner Lazy postpones looking up the output struct until the type is first resolved,
        // not when get_Output is created.
        return new TypeReferenceImpl(new Lazy<IType>(()=> evteto.esx.settings.StructDefinitions.hardwareSupportInfo.Value));
    });
}
public class HardwareSupportStub : Stub, HardwareSupport {
  public HardwareSupportStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.hardware_support"), config) {}
  /// <summary>
  /// Passes a null TypeConverter to the main constructor.
  /// </summary>
  public HardwareSupportStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
  public evteto.esx.settings.HardwareSupportInfo Get(string cluster) {
    return Get(cluster, null, null);
  }
  public evteto.esx.settings.HardwareSupportInfo Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    var _argBuilderGet = new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
    // The field name must match the "cluster" entry in get_Input, because the builder was created
    // over that type.
    _argBuilderGet.AddStructField("cluster", cluster);
    // The list of error types is rebuilt on every call. Its four entries are the same in Get and
    // GetAsync, so a change here must be copied to the other method.
    return InvokeMethod<evteto.esx.settings.HardwareSupportInfo>(new MethodIdentifier(interfaceId, "get"), _argBuilderGet, _progress, _invocationConfig, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, new List<IType>() {
      new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
      new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
      new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
      new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
    });
  }
  public Task<evteto.esx.settings.HardwareSupportInfo> GetAsync(string cluster) {
    return GetAsync(cluster, null, null);
  }
  /// <summary>
  /// Mirrors the synchronous Get step by step and returns the pending Task from InvokeMethodAsync.
  /// </summary>
  public Task<evteto.esx.settings.HardwareSupportInfo> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    var _argBuilderGet = new StructValueBuilder(HardwareSupportDefinitions.get_Input.Value, converter);
    _argBuilderGet.AddStructField("cluster", cluster);
    return InvokeMethodAsync<evteto.esx.settings.HardwareSupportInfo>(new MethodIdentifier(interfaceId, "get"), _argBuilderGet, _progress, _invocationConfig, HardwareSupportDefinitions.get_Input.Value, HardwareSupportDefinitions.get_Output.Value, new List<IType>() {
      new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
      new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
      new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
      new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
    });
  }
}
public class HardwareSupportTypes {
}
}
}
}
}
}
