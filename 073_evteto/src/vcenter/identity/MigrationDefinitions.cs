/*
 * Builds type descriptions for the migration precheck call: its result structure, its empty input
 * structure, and an output type that points at the result. Each is a Lazy, so nothing is built
 * until Value is first read. The output reaches the result through a TypeReferenceImpl, so even
 * that read is put off until the reference is resolved.
 */
namespace evteto.vcenter.identity{

using evteto.vapi.data;
using evteto.vapi.bindings.type;
using System.Collections.Generic;
using System;

public class MigrationDefinitions {
 /// <summary>
 /// Structure definition for PrecheckResult class
 /// </summary>
 public static global::System.Lazy<evteto.vapi.bindings.type.StructType> precheckResult = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
   Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
   // Every field is wrapped in OptionalType, so a result may leave any of the three unset.
   fields.Add("is_principal_conversion_complete", new evteto.vapi.bindings.type.OptionalType(((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.BooleanType()))));
   // The element type is a lazy reference, so the Providers definition is read only when a list
   // element's type is resolved, not when this structure is built.
   fields.Add("principal_conversion_failures", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return ProvidersDefinitions.principalConversionFailure.Value;
   })))))));
   fields.Add("affected_relying_parties", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.StringType())))));
   List<evteto.vapi.data.ConstraintValidator> validators = null;
   // This name is what CreateEmptyStructValue in MigrationTypes gives each new PrecheckResult;
   // validators is null, so no extra constraints are attached.
   return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.identity.migration.precheck_result", fields, typeof(MigrationTypes.PrecheckResult), validators, false, new List<string>());
 });

 /// <summary>
 /// Structure definition for precheck input structure
 /// </summary>
 public static global::System.Lazy<evteto.vapi.bindings.type.StructType> precheckInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
   Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
   List<evteto.vapi.data.ConstraintValidator> validators = null;
   // The input has no fields because precheck takes no arguments, and it maps to plain StructValue
   // rather than a generated class.
   return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
 });

 /// <summary>
 /// Return type definition for precheck operation
 /// </summary>
 public static global::System.Lazy<evteto.vapi.bindings.type.IType> precheckOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
   return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return (MigrationDefinitions.precheckResult).Value;
   }));
 });
}

}
