/*
 * Builds the runtime type descriptions the summary stub uses to convert between bound objects and
 * wire struct values: four named structs, plus the input and output shapes of the scan and get
 * operations. Each description is a static Lazy, so it is built once, on first access, with
 * thread-safe publication by default. Cross-references go through TypeReferenceImpl wrapping
 * another Lazy, so building one description never forces another to be built, and the order of the
 * field declarations does not matter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.protocol.client;

using evteto.vapi.bindings.client;
using vapi_std = evteto.vapi.std;

namespace evteto.esx.settings.internal_
{
    /// <summary>
    /// Groups every description as a public static field; the stub reads each one through .Value at
    /// call time.
    /// </summary>
    public class SummaryDefinitions
    {
        /// <summary>
        /// Cluster info carries a single required string field, name. It is registered under its
        /// canonical dotted struct name and bound to SummaryTypes.ClusterInfo, so conversion yields
        /// that class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> clusterInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            // No constraint validators are attached to any struct in this class, so a null list is
            // passed straight to the constructor.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.internal.summary.cluster_info", fields,
            typeof(evteto.esx.settings.internal_.SummaryTypes.ClusterInfo),
            validators, false, new List<string>());
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> complianceResult = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Status is a required enum value, while stage_status is wrapped in OptionalType;
            // within this struct only stage_status may be absent.
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(esx.settings.ComplianceStatus)));
            fields.Add("stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(esx.settings.StageStatus))));
            fields.Add("scan_time", new evteto.vapi.bindings.type.DateTimeType());
            // Each of the four host collections is a SetType of HostSystem identifiers, and none
            // of them is optional.
            fields.Add("compliant_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("non_compliant_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("incompatible_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("unavailable_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.internal.summary.compliance_result", fields,
            typeof(evteto.esx.settings.internal_.SummaryTypes.ComplianceResult),
            validators, false, new List<string>());
        });

        /// <summary>
        /// Cluster summary nests other structs: cluster is required, while summary and software may
        /// be absent. The software field points to a struct defined in the parent settings
        /// namespace, not in this class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> clusterSummary = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The reference holds a Lazy rather than clusterInfo.Value itself, so clusterInfo is
            // only built when that inner Lazy is read.
            fields.Add("cluster", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return clusterInfo.Value; })));
            fields.Add("summary", new evteto.vapi.bindings.type.OptionalType(
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return complianceResult.Value; }))));
            fields.Add("software", new evteto.vapi.bindings.type.OptionalType(
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return esx.settings.StructDefinitions.softwareInfo.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.internal.summary.cluster_summary", fields,
            typeof(evteto.esx.settings.internal_.SummaryTypes.ClusterSummary),
            validators, false, new List<string>());
        });

        /// <summary>
        /// Root entity gives the scope of a request: folder and datacenter are both optional
        /// identifiers, so this description admits either one, both or neither.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> rootEntity = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(
                                      new evteto.vapi.bindings.type.IdType("Folder")));
            fields.Add("datacenter", new evteto.vapi.bindings.type.OptionalType(
                                      new evteto.vapi.bindings.type.IdType("Datacenter")));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.internal.summary.root_entity", fields,
            typeof(evteto.esx.settings.internal_.SummaryTypes.RootEntity),
            validators, false, new List<string>());
        });

        /// <summary>
        /// Scan input is an anonymous parameter struct. It uses the shared name operation-input,
        /// binds to the generic StructValue rather than a generated class, and passes a null
        /// field-name list where the named structs pass an empty one.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> scanInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("entity", new evteto.vapi.bindings.type.OptionalType(
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return rootEntity.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<string> noFieldNames = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields,
            typeof(evteto.vapi.data.StructValue),
            validators, false, noFieldNames);
        });

        /// <summary>
        /// The scan operation's result is described as carrying no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> scanOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// Get takes the same single optional entity parameter as scan, built as a separate
        /// description with identical shape.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("entity", new evteto.vapi.bindings.type.OptionalType(
                                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return rootEntity.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            List<string> noFieldNames = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields,
            typeof(evteto.vapi.data.StructValue),
            validators, false, noFieldNames);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // Get returns a map from ClusterComputeResource identifiers to cluster summaries. The
            // stub binds it to Dictionary<string, ClusterSummary>, so a response describing two
            // clusters becomes a dictionary of two entries keyed by their identifier strings.
            return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return clusterSummary.Value; })));
        });
    }
}
