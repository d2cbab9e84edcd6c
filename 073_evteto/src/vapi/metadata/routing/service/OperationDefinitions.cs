/*
 * Describes the input and output types of the list and get methods that OperationStub invokes. The
 * inputs are structs of id fields bound to the untyped StructValue. list returns a list of
 * operation ids, and get returns an operation_info struct through a deferred reference to
 * StructDefinitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.metadata.routing;

namespace evteto.vapi.metadata.routing.service {

public class OperationDefinitions {
public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(
      () =>
      {
Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
     fieldDefinitionMap.Add("service_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
List<evteto.vapi.data.ConstraintValidator> validators = null;
// Both input structs share the name operation-input and differ only in their fields. Those keys
// must match the names OperationStub passes to AddStructField.
return new evteto.vapi.bindings.type.StructType(
    "operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators, false, null);}
);

public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(
      () =>
      {
// The elements are ids typed with the operation resource type, which the stub reads back as
// List<String>.
return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));}
);

public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(
      () =>
      {
Dictionary<String, evteto.vapi.bindings.type.IType> fieldDefinitionMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
     fieldDefinitionMap.Add("service_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
     fieldDefinitionMap.Add("operation_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType(
    "operation-input", fieldDefinitionMap, typeof(evteto.vapi.data.StructValue), validators, false, null);}
);

public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(
      () =>
      {
// Reads StructDefinitions.operationInfo.Value only when the inner Lazy is evaluated.
return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                {
                    return StructDefinitions.operationInfo.Value;
                }));}
);}
}
