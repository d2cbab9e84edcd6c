/*
 * Declares the call metadata for the status manager's single check operation: an empty input
 * struct, an output type that resolves to the standard localizable message, and a GET route. The
 * types are lazy, so the first read of each Value creates it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.lcm {
  public class StatusManagerDefinitions {
    public static Lazy<evteto.vapi.bindings.type.StructType> checkInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
      Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
      List<evteto.vapi.data.ConstraintValidator> validators = null;
      // The input struct has an empty field map and no validators, because the check call takes no
      // parameters.
      return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    }
    );
    public static Lazy<evteto.vapi.bindings.type.IType> checkOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
      // The reference defers reading localizableMessage until the type is first resolved.
      return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
          }
        ));
    }
    );
    public static evteto.vapi.inner.bindings.OperationDef checkDef = new evteto.vapi.inner.bindings.OperationDef(
        "check",
        "/vcenter/lcm/appliance-status",
        "GET",
        null,
        null
        );
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{checkDef,};
  }
}
