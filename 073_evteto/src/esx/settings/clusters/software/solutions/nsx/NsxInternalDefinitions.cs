/*
 * Builds the runtime type descriptions for an internal NSX apply operation: its input (a cluster
 * id plus an apply spec), the spec itself, an apply status, and the result. Each description is a
 * Lazy that is built on first access. Fields that point at another struct use a TypeReferenceImpl
 * around a Lazy, so applyResult can name applyStatus, and applyInput can name applySpec, without
 * building them early. applyOutput resolves to applyResult, and applyInput lists the operation's
 * parameters.
 */
namespace evteto.esx.settings.clusters.software.solutions.nsx {
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using System;

    public class NsxInternalDefinitions {
        public static Lazy<StructType> applySpec =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                // All three spec fields are wrapped in OptionalType, so a spec that omits hosts,
                // deployment mode or the parallel flag still fits this type.
                fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
                fields.Add("deployment_mode", new OptionalType(new EnumType(typeof(NsxInternalTypes.ApplySpec.DeploymentMode))));
                fields.Add("parallel_host_remediation", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                // A null validator list means no cross-field checks run on the spec. The struct
                // binds to the generated NsxInternalTypes.ApplySpec class.
                return new StructType("com.evteto.esx.settings.clusters.software.solutions.nsx.nsx_internal.apply_spec", fields, typeof(NsxInternalTypes.ApplySpec), validators, false, new List<String>());
            });
        public static Lazy<StructType> applyStatus =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                fields.Add("status", new EnumType(typeof(NsxInternalTypes.ApplyStatus.Status)));
                // The progress struct is defined in the cis.task definitions and is resolved only
                // when this reference is first used.
                fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
                // start_time and end_time are not optional here, unlike progress.
                fields.Add("start_time", new DateTimeType());
                fields.Add("end_time", new DateTimeType());
                fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value)));
                List<ConstraintValidator> validators = null;
                // A single UnionValidator keyed on "status" ties fields to each enum case.
                validators = new List<ConstraintValidator>(1);
                Dictionary<String, List<UnionValidator.FieldData>> unionFields1 = new Dictionary<String, List<UnionValidator.FieldData>>();
                // RUNNING, OK, NON_NSX_COMPLIANCE_ERROR and ERROR each list progress with the flag
                // true.
                unionFields1.Add("RUNNING", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("progress", true)});
                unionFields1.Add("OK", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("progress", true)});
                unionFields1.Add("NON_NSX_COMPLIANCE_ERROR", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("progress", true)});
                unionFields1.Add("ERROR", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("progress", true)});
                // SKIPPED lists no fields, so the validator ties progress to no case here.
                unionFields1.Add("SKIPPED", new List<UnionValidator.FieldData>{});
                validators.Add(new UnionValidator("status", unionFields1));
                return new StructType("com.evteto.esx.settings.clusters.software.solutions.nsx.nsx_internal.apply_status", fields, typeof(NsxInternalTypes.ApplyStatus), validators, false, new List<String>());
            });
        public static Lazy<StructType> applyResult =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                // The overall status is optional and reuses the applyStatus struct. host_status
                // below uses the same struct for each host.
                fields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value))));
                fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
                fields.Add("component_name", new IdType("com.evteto.esx.settings.component"));
                fields.Add("component_version", new StringType());
                // Both maps are keyed by HostSystem id; host_info values come from the shared
                // hostInfo struct.
                fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.hostInfo.Value))));
                fields.Add("host_status", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => applyStatus.Value))));
                // The successful, failed and skipped host sets are all required fields, though any
                // of them may be empty.
                fields.Add("successful_hosts", new SetType(new IdType("HostSystem")));
                fields.Add("failed_hosts", new SetType(new IdType("HostSystem")));
                fields.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.software.solutions.nsx.nsx_internal.apply_result", fields, typeof(NsxInternalTypes.ApplyResult), validators, false, new List<String>());
            });
        public static Lazy<StructType> applyInput =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<String, IType>();
                // The "cluster" parameter is typed with the cluster identifier; callers must pass
                // values matching this declared type.
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => applySpec.Value)));
                List<ConstraintValidator> validators = null;
                // Unlike the other structs, the input is named "operation-input", binds to a plain
                // StructValue and passes null as its last argument.
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Typed as IType rather than StructType: it is a deferred reference that builds
        /// applyResult on first resolution.
        /// </summary>
        public static Lazy<IType> applyOutput =
            new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => applyResult.Value)));
    }
}
