/*
 * Builds the data-binding type definitions for the cluster apply operation: the request spec, the
 * status record, the result, and the operation's input and output types. Each definition is a
 * static Lazy, so it is built once, on the first read of Value. Every cross-reference between
 * definitions goes through a TypeReferenceImpl wrapping another Lazy, so the order in which the
 * fields are declared does not matter, and a referenced definition is not built until the
 * reference is read. HaInternalStub uses applyInput to build and describe the apply request.
 */
using System;
using System.Collections.Generic;
namespace evteto.esx.settings.clusters.software {
    public class HaInternalDefinitions {
        /// <summary>
        /// A struct with a single optional field, host, holding an identifier of type HostSystem.
        /// It binds to HaInternalTypes.ApplySpec and is named by the dotted string passed first to
        /// StructType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applySpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            // No constraint validators are attached to this or any other struct in this class;
            // each definition passes null here.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.ha_internal.apply_spec", fieldNameMap, typeof(evteto.esx.settings.clusters.software.HaInternalTypes.ApplySpec), validators, 
            false, new List<string>{ });
        });


        /// <summary>
        /// A status record used at two levels: as the optional overall status of applyResult and as
        /// the value type of its host_status map.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The allowed values are those of the nested enum HaInternalTypes.ApplyStatus.Status.
            fieldNameMap.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.software.HaInternalTypes.ApplyStatus.Status)));
            // start_time and end_time are required datetimes, not wrapped in OptionalType like the
            // optional fields elsewhere in this class.
            fieldNameMap.Add("start_time", new evteto.vapi.bindings.type.DateTimeType());
            fieldNameMap.Add("end_time", new evteto.vapi.bindings.type.DateTimeType());
            // Refers to the notifications struct of the sibling StructDefinitions class through a
            // lazy reference.
            fieldNameMap.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.notifications.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.ha_internal.apply_status", fieldNameMap, typeof(evteto.esx.settings.clusters.software.HaInternalTypes.ApplyStatus), validators, 
            false, new List<string>{ });
        });


        /// <summary>
        /// The result of an apply: the component name and version, host-keyed maps of host info and
        /// per-host status, and the sets of hosts that succeeded and failed.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Only the overall status is optional here; the other six fields are declared without
            // OptionalType.
            fieldNameMap.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applyStatus.Value))));
            // component_name is an identifier of resource type com.evteto.esx.settings.component,
            // while component_version is a plain string.
            fieldNameMap.Add("component_name", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"));
            fieldNameMap.Add("component_version", new evteto.vapi.bindings.type.StringType());
            // Both maps use HostSystem identifiers as keys, so an entry in host_info and one in
            // host_status can be matched by the same key.
            fieldNameMap.Add("host_info", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.hostInfo.Value))));
            fieldNameMap.Add("host_status", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applyStatus.Value))));
            // successful_hosts and failed_hosts are sets of HostSystem identifiers rather than
            // lists.
            fieldNameMap.Add("successful_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fieldNameMap.Add("failed_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.ha_internal.apply_result", fieldNameMap, typeof(evteto.esx.settings.clusters.software.HaInternalTypes.ApplyResult), validators, 
            false, new List<string>{ });
        });


        /// <summary>
        /// The shape of the apply request built by HaInternalStub.Apply_Task, which sets exactly
        /// the two fields declared here: cluster, a required ClusterComputeResource identifier, and
        /// spec, an optional ApplySpec.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applyInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldNameMap.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fieldNameMap.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applySpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Unlike the named structs above, the input is named operation-input and bound to the
            // generic StructValue type rather than to a class from HaInternalTypes.
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, 
            false, null);
        });


        /// <summary>
        /// The output type for apply, held as a lazy reference to applyResult.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> applyOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applyResult.Value));
        });
    }
}
