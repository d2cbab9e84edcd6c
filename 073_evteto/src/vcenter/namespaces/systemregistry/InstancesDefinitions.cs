/*
 * Defines the wire shapes and REST routes of the create and delete operations for system-registry
 * namespace instances. The static constructor stores only factories for the input and output
 * types, so each is built on its first Value read; the two OperationDef objects and the list
 * holding them are made at once.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespaces.systemregistry {

  public class InstancesDefinitions {
      public static Lazy<StructType> createInput;
      public static Lazy<IType> createOutput;
      public static OperationDef createDef;
      public static Lazy<StructType> deleteInput;
      public static Lazy<IType> deleteOutput;
      public static OperationDef deleteDef;
      public readonly static List<OperationDef> __operationDefs;
      static InstancesDefinitions() {
        createInput = new Lazy<StructType>(() =>
        {
          Dictionary<String, IType> fields = new Dictionary<String, IType>();
          // The fully qualified name is needed because the bare name InstancesDefinitions would
          // resolve to this class, not the parent-namespace one that holds createSpec.
          fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vcenter.namespaces.InstancesDefinitions.createSpec.Value;})));
          List<ConstraintValidator> caseBasedValidators = null;
          return new StructType("operation-input", fields, typeof(StructValue), caseBasedValidators, false, (List<string>)null);
        });
        createOutput = new Lazy<IType>(() =>
        {
          return new VoidType();
        });
        deleteInput = new Lazy<StructType>(() =>
        {
          Dictionary<String, IType> fields = new Dictionary<String, IType>();
          fields.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
          List<ConstraintValidator> caseBasedValidators = null;
          return new StructType("operation-input", fields, typeof(StructValue), caseBasedValidators, false, (List<string>)null);
        });
        deleteOutput = new Lazy<IType>(() =>
        {
          return new VoidType();
        });
        createDef = new OperationDef("create", "/vcenter/namespaces/systemregistry/instances", "POST", null, null);
        deleteDef = new OperationDef("delete", "/vcenter/namespaces/systemregistry/instances/{namespace}", "DELETE", null, null);
        // Links the input field namespace to the {namespace} placeholder in the delete path, so
        // that segment is filled from the call's argument.
        deleteDef.RegisterPathVariable("namespace", "namespace");
        // Built after both definitions are assigned; moved above them, the list would hold null
        // entries.
        __operationDefs = new List<OperationDef>{createDef,deleteDef};
      }
  }
}
