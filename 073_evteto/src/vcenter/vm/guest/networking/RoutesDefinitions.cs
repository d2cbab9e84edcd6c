/*
 * Declares, as lazily built type descriptions, how the routes list operation's data looks on the
 * wire. The info structure has a required network and prefix length, plus an optional gateway
 * address and interface index. The input structure carries only the virtual machine identifier,
 * and the output is a list of info structures. listDef binds the operation to a GET path, and the
 * static constructor ties the path's {vm} placeholder to the input field.
 */
namespace evteto.vcenter.vm.guest.networking {
    using System = global::System;

    /// <summary>
    /// The <c>com.evteto.vcenter.vm.guest.networking.routes_client</c>
    /// module provides classes to query route information <see
    /// cref="RoutesTypes.Info"/>.
    /// </summary>
    public class RoutesDefinitions {
    /// <summary>
    /// Structure type definition for Info class.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      // Keys are the wire field names that RoutesTypes.Info values are read from and written to.
      var builder = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>();
      builder.Add("network", new evteto.vapi.bindings.type.StringType());
      builder.Add("prefix_length", new evteto.vapi.bindings.type.IntegerType());
      // OptionalType lets gateway_address and interface_index be absent; network and prefix_length
      // have no such wrapper.
      builder.Add("gateway_address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      builder.Add("interface_index", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
      // Binds this struct name to RoutesTypes.Info and passes null validators.
      return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.guest.networking.routes.info", builder,typeof(RoutesTypes.Info),validators, false, new System.Collections.Generic.List<string>{});
    });

    /// <summary>
    /// Structure type definition for RoutesStub#List operation input
    /// structure.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
      var builder = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>();
      builder.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
      // The input struct is bound to a plain StructValue rather than a generated class.
      return new evteto.vapi.bindings.type.StructType("operation-input", builder,typeof(evteto.vapi.data.StructValue),validators, false, null);
    });
    /// <summary>
    /// Return type definition for RoutesStub#List operation.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
      // The element type is resolved through a lazy reference, so info is only built when that
      // reference is first read.
      return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
    });
    /// <summary>
    /// Definition of the RoutesStub#List operation.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list","/vcenter/vm/{vm}/guest/networking/routes","GET",null,null);

    public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){listDef};

    static RoutesDefinitions() {
        // Static field initializers run before this body, so listDef already exists when its {vm}
        // segment is bound to the "vm" input field.
        listDef.RegisterPathVariable("vm", "vm");
    }

    }
}
