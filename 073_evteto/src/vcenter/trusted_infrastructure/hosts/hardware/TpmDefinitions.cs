/*
 * Builds, on first use, the binding type descriptions for host TPM data: the summary, info and
 * filter structures, plus the input and output shapes of a list call and a get call. Each public
 * static Lazy field wraps a factory that does one of two things: it fills a map from wire field
 * name to field type and hands the map to a StructType, or it returns a list or reference type
 * directly. Fields refer to one another only inside nested Lazy lambdas, so the textual order of
 * these static initializers does not matter. Each description is built once, when its Value is
 * first read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
namespace evteto.vcenter.trusted_infrastructure.hosts.hardware {
    public class TpmDefinitions {

       /// <summary>
       /// Summary row of a TPM: its identifier plus version numbers and an active flag. The keys
       /// are the snake_case wire names, and Dictionary.Add throws on a repeated key, so each name
       /// may appear only once.
       /// </summary>
       public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          
          // An identifier whose resource type is the hosts.hardware Tpm name, not a plain string.
          fieldsMap.Add("tpm", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
          
          fieldsMap.Add("major_version", new evteto.vapi.bindings.type.IntegerType());
          
          fieldsMap.Add("minor_version", new evteto.vapi.bindings.type.IntegerType());
          
          fieldsMap.Add("active", new evteto.vapi.bindings.type.BooleanType());
          // No struct-level validators are attached to this type.
          List<ConstraintValidator> structValidators = null;
          // Named after the tpm summary type and bound to TpmTypes.Summary; the last argument is
          // an empty list, unlike the operation-input types below, which pass null there.
          return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.summary", fieldsMap, typeof(TpmTypes.Summary), structValidators, false, new List<string>());
       
       }); 

       /// <summary>
       /// Full detail for one TPM: the summary's version and active fields without the identifier,
       /// plus manufacturer, model, firmware version and PCR banks.
       /// </summary>
       public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          
          fieldsMap.Add("major_version", new evteto.vapi.bindings.type.IntegerType());
          
          fieldsMap.Add("minor_version", new evteto.vapi.bindings.type.IntegerType());
          
          fieldsMap.Add("active", new evteto.vapi.bindings.type.BooleanType());
          
          // These three strings are wrapped in OptionalType, while the version and active fields
          // above are not.
          fieldsMap.Add("manufacturer", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
          
          fieldsMap.Add("model", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
          
          fieldsMap.Add("firmware_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
          
          // Each bank's type is taken from the esx tpm pcrBank definition in another namespace;
          // the inner Lazy means that definition is read only when the reference is resolved, not
          // while this map is built.
          fieldsMap.Add("banks", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.esx.trusted_infrastructure.hardware.tpm.StructDefinitions.pcrBank.Value;}))));
          List<ConstraintValidator> structValidators = null;
          return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.info", fieldsMap, typeof(TpmTypes.Info), structValidators, false, new List<string>());
       
       }); 

       /// <summary>
       /// Criteria for listing TPMs; both fields are wrapped in OptionalType.
       /// </summary>
       public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          
          // A set of major version numbers, so a repeated version counts as one entry.
          fieldsMap.Add("major_versions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IntegerType())));
          
          fieldsMap.Add("active", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
          List<ConstraintValidator> structValidators = null;
          return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.filter_spec", fieldsMap, typeof(TpmTypes.FilterSpec), structValidators, false, new List<string>());
       
       }); 



       /// <summary>
       /// Input of the list operation: a host id plus an optional filter that refers to filterSpec.
       /// </summary>
       public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          
          fieldsMap.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
          
          fieldsMap.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return filterSpec.Value;}))));
          List<ConstraintValidator> structValidators = null;
          // Operation inputs use the generic name operation-input and bind to StructValue itself
          // instead of a TpmTypes class.
          return new evteto.vapi.bindings.type.StructType("operation-input", fieldsMap, typeof(StructValue), structValidators, false, null);
       
       }); 


       /// <summary>
       /// Output of the list operation: a list whose element type is a reference to summary,
       /// resolved through its own inner Lazy.
       /// </summary>
       public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return summary.Value;})));}); 

       /// <summary>
       /// Input of the get operation: neither the host nor the TPM identifier is wrapped in
       /// OptionalType.
       /// </summary>
       public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       Dictionary<string, evteto.vapi.bindings.type.IType> fieldsMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          
          fieldsMap.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
          
          fieldsMap.Add("tpm", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.hosts.hardware.Tpm"));
          List<ConstraintValidator> structValidators = null;
          return new evteto.vapi.bindings.type.StructType("operation-input", fieldsMap, typeof(StructValue), structValidators, false, null);
       
       }); 


       /// <summary>
       /// Output of the get operation is a single info structure, reached through a type reference
       /// rather than the info type itself.
       /// </summary>
       public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return info.Value;}));}); 

    }
}
