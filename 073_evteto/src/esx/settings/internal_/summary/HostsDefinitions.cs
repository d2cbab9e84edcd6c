/*
 * Describes, as lazily built type descriptors, the data that a host summary service exchanges: a
 * host's name, its compliance result, a combined host summary, a root entity that scopes a query,
 * and the inputs and outputs of the scan and get operations. Each public static System.Lazy field
 * runs its factory once, on the first read of Value, and later reads return the same descriptor.
 * Descriptors refer to each other through TypeReferenceImpl wrapping a further Lazy. That inner
 * Lazy reads the referenced field only when the reference is resolved, not when the outer
 * descriptor is built. The struct descriptors pair a wire name and field map with a binding class
 * in HostsTypes. The operation inputs are bound to the generic StructValue instead.
 */
namespace evteto.esx.settings.internal_.summary {

    using System;
    using System.Collections.Generic;

    /// <summary>The {@code evteto.esx.settings.internal_.summary.HostsDefinitions} class defines the structures used in the methods defined by the hosts service.
    /// This class contains the
    /// definitions of the structures used as input and output, and also as custom
    /// types within the API or other structures.
    /// </summary>
    public class HostsDefinitions {
        /// Description of com.evteto.esx.settings.internal.summary.hosts.host_info structure type.
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostInfo =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Keys are the snake_case wire names that the binding class reads and writes, so
                // renaming a key here breaks the mapping. Dictionary.Add throws on a repeated key,
                // so each name may appear only once.
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                // A null validator list means no cross-field constraints are checked for this
                // structure beyond the field types themselves.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The first argument is the full wire name of the structure. The type argument
                // ties the descriptor to HostsTypes.HostInfo, the class that values of this shape
                // convert to and from.
                return new evteto.vapi.bindings.type.StructType(
                         "com.evteto.esx.settings.internal.summary.hosts.host_info", fields,
                         typeof(HostsTypes.HostInfo), validators, false, new List<String>());
            });
        /// Description of com.evteto.esx.settings.internal.summary.hosts.compliance_result structure type.
        public static System.Lazy<evteto.vapi.bindings.type.StructType> complianceResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Status is a required enum value. Stage_status is wrapped in OptionalType, so a
                // result may omit it.
                fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ComplianceStatus)));
                fields.Add("stage_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(StageStatus))));
                // Scan_time is required, unlike every other field in this result except status.
                fields.Add("scan_time", new evteto.vapi.bindings.type.DateTimeType());
                // The four unit fields share one shape: an optional set of identifiers of the
                // data_processing_unit resource type. Because each is a set, a given identifier
                // counts at most once within one field.
                fields.Add("compliant_data_processing_units", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit"))));
                fields.Add("non_compliant_data_processing_units", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit"))));
                fields.Add("incompatible_data_processing_units", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit"))));
                fields.Add("unavailable_data_processing_units", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.data_processing_unit"))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                         "com.evteto.esx.settings.internal.summary.hosts.compliance_result", fields,
                         typeof(HostsTypes.ComplianceResult), validators, false, new List<String>());
            });
        /// Description of com.evteto.esx.settings.internal.summary.hosts.host_summary structure type.
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostSummary =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The lambda runs only when the reference is first resolved, so building
                // hostSummary does not itself force hostInfo to be built.
                fields.Add("host", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return HostsDefinitions.hostInfo.Value; })));
                // Summary and software are optional, so a host summary can carry just the host
                // info.
                fields.Add("summary", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return HostsDefinitions.complianceResult.Value; }))));
                // Software points at a descriptor held in StructDefinitions rather than in this
                // class. The same deferred lookup applies to it.
                fields.Add("software", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.softwareInfo.Value; }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                         "com.evteto.esx.settings.internal.summary.hosts.host_summary", fields,
                         typeof(HostsTypes.HostSummary), validators, false, new List<String>());
            });
        /// Description of com.evteto.esx.settings.internal.summary.hosts.root_entity structure type.
        public static System.Lazy<evteto.vapi.bindings.type.StructType> rootEntity =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Both fields are optional identifiers, and nothing here requires either one or
                // forbids both. An empty root entity is a valid value for this descriptor.
                fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
                fields.Add("datacenter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datacenter")));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                         "com.evteto.esx.settings.internal.summary.hosts.root_entity", fields,
                         typeof(HostsTypes.RootEntity), validators, false, new List<String>());
            });
        /// Description of scan operation input parameter.
        public static System.Lazy<evteto.vapi.bindings.type.StructType> scanInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Operation inputs use the generic name "operation-input" and StructValue as their
                // binding, and they pass null where structures pass an empty list. The single
                // "entity" argument is optional, so a scan call may omit it entirely.
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("entity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return HostsDefinitions.rootEntity.Value; }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                         "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                         validators, false, null);
            });
        /// Description of scan operation output type.
        public static System.Lazy<evteto.vapi.bindings.type.IType> scanOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // A void output means a successful scan returns no data to the caller.
                return new evteto.vapi.bindings.type.VoidType();
            });
        /// Description of get operation input parameter.
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Get takes the same optional entity argument as scan, with an identical field
                // map.
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("entity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return HostsDefinitions.rootEntity.Value; }))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                         "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                         validators, false, null);
            });
        /// Description of get operation output type.
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The result is a map from HostSystem identifiers to host summaries. For example,
                // a scope containing two hosts yields a map with two entries. Each value then
                // holds a name, plus an optional compliance result and optional software data.
                return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return HostsDefinitions.hostSummary.Value; })));
            });
    }
}
