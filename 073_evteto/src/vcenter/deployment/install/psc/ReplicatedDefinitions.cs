/*
 * Describes the replicated PSC check operation for the vAPI bindings. It holds an input struct
 * with a single spec field, an output type that points to checkInfo, and the POST route. The
 * static constructor sets every field once. ReplicatedStub reads checkInput.Value and
 * checkOutput.Value on each Check or CheckAsync call.
 */
using System.Collections.Generic;
using evteto.vcenter.deployment.install.psc;

namespace evteto.vcenter.deployment.install.psc {

  using evteto.vapi.core;
  using evteto.vapi.data;
  using System;
  using evteto.vapi.bindings;
  using evteto.vapi.bindings.type;

  public class ReplicatedDefinitions {

    public static Lazy<StructType> checkInput;

    public static Lazy<IType> checkOutput;

    public static evteto.vapi.inner.bindings.OperationDef checkDef;

    public static readonly List<evteto.vapi.inner.bindings.OperationDef>
      __operationDefs;

    static ReplicatedDefinitions() {
      checkInput = new Lazy<StructType>(() => {
        var structFields = new Dictionary<string, IType>();
        // The spec type is wrapped in a lazy reference, so StructDefinitions.replicatedPscSpec is
        // looked up only when the input type is first built.
        structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(
          () => StructDefinitions.replicatedPscSpec.Value)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType(
          "operation-input",
          structFields,
          typeof(StructValue),
          validators,
          false,
          null);
      });
      checkOutput = new Lazy<IType>(() => { return
        new TypeReferenceImpl(new Lazy<IType>(() =>
        StructDefinitions.checkInfo.Value)); });
      // Binds the check operation to a POST on the psc/replicated path with action=check in the
      // query string.
      checkDef = new evteto.vapi.inner.bindings.OperationDef(
        "check",
        @"/vcenter/deployment/install/psc/replicated?action=check",
        "POST",
        null,
        null);
      __operationDefs = new List <evteto.vapi.inner
        .bindings.OperationDef>() { checkDef };
    }
  }
}
