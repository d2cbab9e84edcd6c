/*
 * Builds the type descriptions for the last-apply-result report: the per-status struct, the
 * overall result struct, and the input and output shapes of the "get" operation. Each description
 * is a static Lazy, so it is built on first access to Value and cached after that. References
 * between types go through TypeReferenceImpl wrapping another Lazy. This lets applyResult refer to
 * applyStatus, and both refer to types defined elsewhere, without depending on static field
 * initialization order. The stub builds its request from get_Input and reads the reply as
 * get_Output.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.software.reports {
public class LastApplyResultDefinitions {
    
    

/// <summary>
/// Shape of one apply status: a status enum, an optional progress, start and end times, and
/// notifications. A union validator links the progress field to the status value.
/// </summary>
public static Lazy<StructType> applyStatus = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>();
                fieldDefinitionMap.Add("status", new EnumType(typeof(LastApplyResultTypes.ApplyStatus.Status)));
                // Progress is optional at the type level; whether it goes with a given status is
                // decided by the union validator below.
                fieldDefinitionMap.Add("progress", new OptionalType(new TypeReferenceImpl(
                            new Lazy<IType>(
                            () => {return evteto.cis.task.StructDefinitions.progress.Value;}))));
                fieldDefinitionMap.Add("start_time", new DateTimeType());
                fieldDefinitionMap.Add("end_time", new DateTimeType());
                fieldDefinitionMap.Add("notifications", new TypeReferenceImpl(
                            new Lazy<IType>(
                            () => {return evteto.esx.settings.StructDefinitions.notifications.Value;})));
                List<ConstraintValidator> validators = null;
                // Capacity 1 matches the single UnionValidator added below.
                validators = new System.Collections.Generic.List<ConstraintValidator>(1);
                Dictionary<string, List<UnionValidator.FieldData>> __fieldIdToFieldDataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                // OK, RETRY_PENDING and ERROR each list progress as a field tied to that status
                // value, all with the flag set to true.
                __fieldIdToFieldDataMap.Add("OK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", true) } );
                __fieldIdToFieldDataMap.Add("RETRY_PENDING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", true) } );
                __fieldIdToFieldDataMap.Add("ERROR", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", true) } );
                // SKIPPED and TIMED_OUT map to empty lists, so no field is tied to those two
                // status values.
                __fieldIdToFieldDataMap.Add("SKIPPED", new List<UnionValidator.FieldData>() { } );
                __fieldIdToFieldDataMap.Add("TIMED_OUT", new List<UnionValidator.FieldData>() { } );
                validators.Add(new UnionValidator("status", __fieldIdToFieldDataMap));
                // Registers the struct under its fully qualified name and binds it to
                // LastApplyResultTypes.ApplyStatus.
                return new StructType("com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_status", fieldDefinitionMap, typeof(LastApplyResultTypes.ApplyStatus), validators, false, new List<string>());
            });


/// <summary>
/// Overall result: an overall status, a commit id, per-host info and per-host status maps keyed by
/// HostSystem ids, three sets of host ids, and optional notifications. No validators are attached.
/// </summary>
public static Lazy<StructType> applyResult = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>();
                // Goes through a lazy reference, so applyStatus is only built when this field type
                // is first resolved.
                fieldDefinitionMap.Add("status", new TypeReferenceImpl(
                            new Lazy<IType>(() => {return applyStatus.Value;})));
                fieldDefinitionMap.Add("commit", new IdType("com.evteto.esx.settings.commit"));
                fieldDefinitionMap.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(
                            new Lazy<IType>(
                            () => {return evteto.esx.settings.StructDefinitions.hostInfo.Value;}))));
                // Each host's status reuses the same applyStatus description, together with its
                // union validation rules.
                fieldDefinitionMap.Add("host_status", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(
                            new Lazy<IType>(() => {return applyStatus.Value;}))));
                fieldDefinitionMap.Add("successful_hosts", new SetType(new IdType("HostSystem")));
                fieldDefinitionMap.Add("failed_hosts", new SetType(new IdType("HostSystem")));
                fieldDefinitionMap.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
                fieldDefinitionMap.Add("notifications", new OptionalType(new TypeReferenceImpl(
                            new Lazy<IType>(
                            () => {return evteto.esx.settings.StructDefinitions.notifications.Value;}))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result", fieldDefinitionMap, typeof(LastApplyResultTypes.ApplyResult), validators, false, new List<string>());
            });


/// <summary>
/// The operation input takes a single field, the cluster id. Its binding type is plain StructValue
/// rather than a generated class.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>();
                fieldDefinitionMap.Add("cluster", new IdType("ClusterComputeResource"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fieldDefinitionMap, typeof(StructValue), validators, false, null);
            });


/// <summary>
/// The output is a reference to applyResult rather than the struct itself, so building the output
/// type does not force applyResult to be built.
/// </summary>
public static Lazy<IType> get_Output = new Lazy<IType>(
            () => {
                return new TypeReferenceImpl(
                            new Lazy<IType>(() => {return applyResult.Value;}));
            });
}

}
