/*
 * Lazily builds the vAPI type descriptions and operation definitions for three operations on a
 * virtual machine's tools installer: get, connect and disconnect. Each operation has an input
 * struct holding one "vm" identifier, an output type, and an OperationDef that gives its operation
 * id, URL path and HTTP method. The static constructor ties the "{vm}" path placeholder of each
 * definition to the input field of the same name. The definitions are also gathered in one list.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.tools {


public class InstallerDefinitions {

    /// <summary>
    /// Result type for get, with a single boolean field "is_connected" bound to
    /// InstallerTypes.Info. The Lazy builds it on the first read of Value and reuses it after that.
    /// No validators are attached, and an empty list is passed as the last argument, whereas the
    /// input structs below pass null there.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info =
                    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
      fields.Add("is_connected", new evteto.vapi.bindings.type.BooleanType());
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType(
                  "com.evteto.vcenter.vm.tools.installer.info",
                   fields,
                   typeof(evteto.vcenter.vm.tools.InstallerTypes.Info),
                   validators,
                   false,
                   new List<String>());
    });

    /// <summary>
    /// Each input struct, here and for connect and disconnect, holds only "vm", an identifier of
    /// resource type "VirtualMachine". It is bound to a plain StructValue rather than a generated
    /// class. The field name has to match the name registered as a path variable in the static
    /// constructor.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                      new Dictionary<String, evteto.vapi.bindings.type.IType>();
      fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("operation-input", fields,
          typeof(evteto.vapi.data.StructValue), validators, false, (List<String>) null);
    });


    /// <summary>
    /// Wraps info in a lazy type reference, so reading get_Output.Value does not force info to be
    /// built until the reference itself is resolved.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
      return  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    });

    /// <summary>
    /// The "{vm}" placeholder in this path is filled through RegisterPathVariable in the static
    /// constructor. Null content-type lists leave the consumed and produced types unspecified.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
                                      /* operation id */ "get",
                                      /* URL path */ "/vcenter/vm/{vm}/tools/installer",
                                      /* HTTP METHOD */ "GET",
                                      /* Consumes content-types */
                                      null,
                                      /* Produces content-types */
                                      null);
    public static Lazy<evteto.vapi.bindings.type.StructType> connectInput =
                    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
      fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("operation-input", fields,
          typeof(evteto.vapi.data.StructValue), validators, false, (List<String>) null);
    });


    /// <summary>
    /// Connect and disconnect return nothing. Both are POST requests to the same path that get
    /// reads, so they differ only by operation id.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> connectOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
      return new evteto.vapi.bindings.type.VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef connectDef = new evteto.vapi.inner.bindings.OperationDef(
                                      /* operation id */ "connect",
                                      /* URL path */ "/vcenter/vm/{vm}/tools/installer",
                                      /* HTTP METHOD */ "POST",
                                      /* Consumes content-types */
                                      null,
                                      /* Produces content-types */
                                      null);
    public static Lazy<evteto.vapi.bindings.type.StructType> disconnectInput =
                    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                      new Dictionary<String, evteto.vapi.bindings.type.IType>();
      fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      return new evteto.vapi.bindings.type.StructType("operation-input", fields,
          typeof(evteto.vapi.data.StructValue), validators, false, (List<String>) null);
    });

    public static Lazy<evteto.vapi.bindings.type.IType> disconnectOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
      return  new evteto.vapi.bindings.type.VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef disconnectDef = new evteto.vapi.inner.bindings.OperationDef(
                                      /* operation id */ "disconnect",
                                      /* URL path */ "/vcenter/vm/{vm}/tools/installer",
                                      /* HTTP METHOD */ "POST",
                                      /* Consumes content-types */
                                      null,
                                      /* Produces content-types */
                                      null);

    /// <summary>
    /// C# runs static field initializers in textual order, so this list must stay below the three
    /// definitions. Placed above them, it would capture the fields before they are assigned.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
          new List<evteto.vapi.inner.bindings.OperationDef>() {
      get_Def,
        connectDef,
        disconnectDef
    };

    /// <summary>
    /// The static constructor body runs after every field initializer, so all three definitions
    /// already exist here. Each call binds the path placeholder "vm" to the input field "vm".
    /// </summary>
    static InstallerDefinitions() {
      get_Def.RegisterPathVariable("vm", "vm");
      connectDef.RegisterPathVariable("vm", "vm");
      disconnectDef.RegisterPathVariable("vm", "vm");
    }
}
}
