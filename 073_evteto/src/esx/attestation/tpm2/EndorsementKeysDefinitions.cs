/*
 * Lazily built type schemas for the endorsement keys resource and its operations. Three structure
 * types give field names and types for the Summary, Info and CreateSpec bindings in
 * EndorsementKeysTypes, and input/output pairs describe the list, create, delete and get
 * operations. Each Lazy defers building its type until the first .Value. TypeReferenceImpl wraps
 * another Lazy, so an operation type that points at summary, createSpec or info does not force
 * that schema to be built early.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.attestation.tpm2{
public class EndorsementKeysDefinitions {

    /// <summary>
    /// Summary has only a name, typed as an identifier of the endorsement keys resource.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(
          () => new StructType(
          "com.evteto.esx.attestation.tpm2.endorsement_keys.summary",
          new Dictionary<string, IType>()
          {
                  {"name", new IdType("com.evteto.esx.attestation.tpm2.endorsement_keys")},
          },
          typeof(EndorsementKeysTypes.Summary),
          new List<ConstraintValidator>(){},false, new List<string>()));
    /// <summary>
    /// Info exposes the public key as a required string.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(
          () => new StructType(
          "com.evteto.esx.attestation.tpm2.endorsement_keys.info",
          new Dictionary<string, IType>()
          {
                  {"public_key", new StringType()},
          },
          typeof(EndorsementKeysTypes.Info),
          new List<ConstraintValidator>(){},false, new List<string>()));
    /// <summary>
    /// Only name is required when creating; public_key and certificate may each be absent.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(
          () => new StructType(
          "com.evteto.esx.attestation.tpm2.endorsement_keys.create_spec",
          new Dictionary<string, IType>()
          {
                  {"name", new IdType("com.evteto.esx.attestation.tpm2.endorsement_keys")},
                  {"public_key", new OptionalType(new StringType())},
                  {"certificate", new OptionalType(new StringType())},
          },
          typeof(EndorsementKeysTypes.CreateSpec),
          new List<ConstraintValidator>(){},false, new List<string>()));
    /// <summary>
    /// List takes no parameters, so its input struct has an empty field map.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<string, IType>() { }, typeof(StructValue), new List<ConstraintValidator>(){}, false, null));
    /// <summary>
    /// List returns a list of summary structures, resolved through a lazy reference.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>summary.Value))));
    /// <summary>
    /// Create takes a single parameter named spec, checked against the create spec schema.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<string, IType>() {
            {"spec", new TypeReferenceImpl(new Lazy<IType>(()=>createSpec.Value))},
        }, typeof(StructValue), new List<ConstraintValidator>(){}, false, null));
    /// <summary>
    /// Create and delete both return nothing.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => new VoidType());
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<string, IType>() {
            {"name", new IdType("com.evteto.esx.attestation.tpm2.endorsement_keys")},
        }, typeof(StructValue), new List<ConstraintValidator>(){}, false, null));
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
    /// <summary>
    /// Get takes the key's name and returns an info structure.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<string, IType>() {
            {"name", new IdType("com.evteto.esx.attestation.tpm2.endorsement_keys")},
        }, typeof(StructValue), new List<ConstraintValidator>(){}, false, null));
    public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(()=>info.Value)));
}


} // namespace evteto.esx.attestation.tpm2
