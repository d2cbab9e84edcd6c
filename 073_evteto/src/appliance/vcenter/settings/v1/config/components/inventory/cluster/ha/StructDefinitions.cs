/*
 * Describes the cluster HA settings structures as lazily built StructTypes. In each one, a field
 * map ties wire names to data types, and the struct is bound to its binding class. Nested
 * structures are reached through TypeReferenceImpl wrappers around Lazy lookups of sibling fields.
 * Because of this, a referencing struct can be declared before the one it points to, and field
 * order in the class does not matter. Each Lazy runs its factory once and every caller shares the
 * result, so no call order is needed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of this package, written from the binding classes that use them.
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha {
    public class StructDefinitions {
        /// <summary>
        /// Admission control mixes scalar settings with two nested policy structs.
        /// host_failures_cluster_tolerates and performance_degradation_vm_tolerate are wrapped in
        /// OptionalType, while policy_type and the two struct references are not.
        /// </summary>
        public static Lazy<StructType> admissionControl = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("host_failures_cluster_tolerates", new OptionalType(new IntegerType()));
            fields.Add("policy_type", new StringType());
            // The inner Lazy is evaluated only when its Value is read, so creating this field does
            // not build fixedSizeSlotPolicy, which is declared further down.
            fields.Add("host_fail_over_slot_policy", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.StructDefinitions.fixedSizeSlotPolicy.Value)));
            fields.Add("cluster_resource_percentage", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.StructDefinitions.clusterResourcePercentage.Value)));
            fields.Add("dedicated_failover_hosts", new ListType(new StringType()));
            fields.Add("performance_degradation_vm_tolerate", new OptionalType(new IntegerType()));
            // Dictionary.Add throws on a repeated key, so a duplicated field name would make the
            // first read of admissionControl.Value throw, and Lazy caches that exception for every
            // later read.
            return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.admission_control", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.AdmissionControl), null, false, new List<string>());
        });
        /// <summary>
        /// Has the same two integer fields as fixedSizeSlotPolicy, but its own name and binding
        /// class, so the two stay distinct types and either can change alone.
        /// </summary>
        public static Lazy<StructType> clusterResourcePercentage = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cpu", new IntegerType());
            fields.Add("memory", new IntegerType());
            return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.cluster_resource_percentage", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.ClusterResourcePercentage), null, false, new List<string>());
        });
        /// <summary>
        /// Several responses here use enums nested in the FailuresAndResponses binding class.
        /// haVmOverrides reuses the same enums, so changing one of them affects both structures.
        /// </summary>
        public static Lazy<StructType> failuresAndResponses = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("host_monitoring", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.ServiceState)));
            fields.Add("default_vm_restart_priority", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.RestartPriority)));
            fields.Add("restart_priority_condition_timeout", new OptionalType(new IntegerType()));
            fields.Add("additional_delay", new OptionalType(new IntegerType()));
            fields.Add("host_isolation_response", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.IsolationResponse)));
            // Both storage failure responses use StorageVmReaction, so a member added to that enum
            // becomes valid for the PDL and the APD field alike.
            fields.Add("datastore_with_pdl_failure_response", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.StorageVmReaction)));
            fields.Add("apd_failure_response", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.StorageVmReaction)));
            fields.Add("response_recovery", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.VmReactionOnAPDCleared)));
            fields.Add("response_delay", new OptionalType(new IntegerType()));
            fields.Add("vm_monitoring", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.VmMonitoringState)));
            // This reference ties the VmToolsMonitoringSettings binding class into
            // failures_and_responses without building that struct here.
            fields.Add("vm_tools_monitoring_settings", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.StructDefinitions.vmToolsMonitoringSettings.Value)));
            return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.failures_and_responses", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses), null, false, new List<string>());
        });
        /// <summary>
        /// cpu and memory are plain IntegerType, not OptionalType, unlike the integer delays
        /// elsewhere in this class.
        /// </summary>
        public static Lazy<StructType> fixedSizeSlotPolicy = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cpu", new IntegerType());
            fields.Add("memory", new IntegerType());
            return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.fixed_size_slot_policy", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FixedSizeSlotPolicy), null, false, new List<string>());
        });
        /// <summary>
        /// Per-VM counterpart of failuresAndResponses: besides a name string, each vm_ field is
        /// either one of the cluster-level enums or an optional integer.
        /// </summary>
        public static Lazy<StructType> haVmOverrides = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("vm_restart_priority", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.RestartPriority)));
            fields.Add("vm_additional_delay", new OptionalType(new IntegerType()));
            fields.Add("vm_restart_priority_timeout", new OptionalType(new IntegerType()));
            fields.Add("vm_isolation_response", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.IsolationResponse)));
            fields.Add("vm_datastore_with_pdl_failure_response", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.StorageVmReaction)));
            fields.Add("vm_apd_failure_response", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.StorageVmReaction)));
            fields.Add("vm_apd_failover_delay", new OptionalType(new IntegerType()));
            fields.Add("vm_apd_response_recovery", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.VmReactionOnAPDCleared)));
            fields.Add("vm_monitoring", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses.VmMonitoringState)));
            return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.ha_vm_overrides", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.HaVmOverrides), null, false, new List<string>());
        });
        /// <summary>
        /// The policy is an enum nested in the HeartBeatDataStores binding class, and datastores is
        /// a list of strings.
        /// </summary>
        public static Lazy<StructType> heartBeatDataStores = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("heartbeat_datastore_policy", new EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.HeartBeatDataStores.HBDatastoreCandidate)));
            fields.Add("datastores", new ListType(new StringType()));
            return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.heart_beat_data_stores", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.HeartBeatDataStores), null, false, new List<string>());
        });
        /// <summary>
        /// Built from an empty field map. failuresAndResponses reaches it through a lazy reference,
        /// so it is built only when that reference is resolved or its Value is read.
        /// </summary>
        public static Lazy<StructType> vmToolsMonitoringSettings = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.vm_tools_monitoring_settings", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.VmToolsMonitoringSettings), null, false, new List<string>());
        });
        /// <summary>
        /// Also built from an empty field map. No struct in this class refers to it, so its Lazy
        /// runs only when vsphereHA.Value is read directly.
        /// </summary>
        public static Lazy<StructType> vsphereHA = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.vsphere_ha", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.VsphereHA), null, false, new List<string>());
        });
    }
}
