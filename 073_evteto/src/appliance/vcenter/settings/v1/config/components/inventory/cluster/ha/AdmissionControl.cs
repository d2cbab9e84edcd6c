using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha {
    #region IDL Binding Type
    ///<summary>
    /// The  {@code AdmissionControl} class represents the structure
    /// {@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.admission_control}.
    /// <p>
    /// The following information is available in the JSON Schema document:
    /// {
    /// "type" : "object",
    /// "id" :
    /// "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.admission_control",
    /// "title" : "Admission control settings",
    /// "description" : "Admission control settings.",
    /// "properties" :
    /// {   "host_failures_cluster_tolerates":
    /// {   "description" : "The desired number of host failures",
    /// "type" : ["long", "null"]
    /// },
    /// "policy_type":
    /// {   "description" : "Policy type. ",
    /// "enum" :
    /// [   "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.policy_cluster_resource_percentage",
    /// "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.policy_dedicated_failover_hosts",
    /// "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.policy_host_failures_cluster_tolerates",
    /// "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.policy_performance_degradation_vm_tolerate"],
    /// "type" : "string",
    /// "enumDescriptions" :
    /// [   "Disable admission control and tolerate an arbitrary number of host failures. Resources are not reserved to restart any virtual machines in the event of a failure .",
    /// "Reserve the specified percentages of the total CPU and memory resources to tolerate host failures. Resources are reserved for failover of virtual machines.",
    /// "Designate hosts that are set aside for failover actions that recover virtual machines from a failure. No virtual machines are allowed to run on the dedicated failover hosts in normal operation.",
    /// "Specify a constant slot size to use when calculating the available resources for VM failovers",
    /// "Admission control guarantees that HA will reserve enough resources in the cluster to allow virtual machines to fail over if hosts go down."],
    /// "defaultValue" :
    /// "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.policy_cluster_resource_percentage"
    /// },
    /// "host_fail_over_slot_policy":
    /// {   "description" : "Computation of the slots sizes. Use constant values for the slots' cpu and memory sizes.",
    /// "optional" : true,
    /// "$ref" :
    /// "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.fixed_size_slot_policy"
    /// }, "cluster_resource_percentage":
    /// {   "description" : "Defines the number of host receiving memory and CPU failover.",
    /// "optional" : true,
    /// "$ref" :
    /// "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.cluster_resource_percentage"
    /// }, "dedicated_failover_hosts":
    /// {   "description" : "Defines the hosts assigned for failover management.",
    /// "optional" : true,
    /// "type" : ["array", "null"],
    /// "items" :
    /// {   "type" : "string"
    /// }
    /// },
    /// "performance_degradation_vm_tolerate":
    /// {   "description" : "Percentage of performance degradation tolerated by VMs.",
    /// "optional" : true,
    /// "type" : ["long", "null"]
    /// }
    /// },
    /// "required" :
    /// [   "host_failures_cluster_tolerates"
    /// ]
    /// }
    /// </p>
    ///<remarks>
    /// This class instance can be used in method invocations, in
    /// structures or exceptions that require binding type:
    /// {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.AdmissionControl}.
    ///</remarks>
    #endregion
    public sealed class AdmissionControl : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The six fields below hold the live values. The wrapped struct value is only brought up
        /// to date from them when _GetDataValue runs.
        /// </summary>
        private Nullable<long> hostFailuresClusterTolerates;
        private string policyType;
        private FixedSizeSlotPolicy hostFailOverSlotPolicy;
        private ClusterResourcePercentage clusterResourcePercentage;
        /// <summary>
        /// The getter and setter pass this list by reference. Changes a caller makes to it after
        /// setting or getting it show up here and in the next serialization.
        /// </summary>
        private List<String> dedicatedFailoverHosts;
        private Nullable<long> performanceDegradationVmTolerate;
        /// <summary>
        /// This is one struct value kept for the life of the object. It keeps its type name for
        /// _HasTypeNameOf and ToString, and _GetDataValue fills it again on every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public AdmissionControl()
        : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// This is reached only through the default constructor, with a fresh empty struct named
        /// after the admissionControl definition. The null check guards that one path and throws
        /// NullReferenceException, not ArgumentNullException.
        /// </summary>
        private AdmissionControl(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of property <tt>host_failures_cluster_tolerates</tt>.
        /// </summary>
        /// 
        /// <return>
        /// java.lang.Long The {@link System#nullable<long>} instance represents
        /// the value of {@code AdmissionControl} property {@code host_failures_cluster_tolerates}.
        ///</return>
        public Nullable<long> GetHostFailuresClusterTolerates() {
            return this.hostFailuresClusterTolerates;
        }
        
        /// <summary>
        /// Sets the value of property <tt>host_failures_cluster_tolerates</tt>.
        ///
        /// <param name="hostFailuresClusterTolerates">
        /// The {@link System#nullable<long>} instance represents the value of
        /// {@code AdmissionControl} property {@code host_failures_cluster_tolerates}.
        /// </param>
        ///</summary>
        public void SetHostFailuresClusterTolerates(Nullable<long> hostFailuresClusterTolerates) {
            // Null is accepted here even though the schema marks this field required. The gap is
            // caught only when _Validate runs.
            this.hostFailuresClusterTolerates = hostFailuresClusterTolerates;
        }

        /// <summary>
        /// Returns the value of property <tt>policy_type</tt>.
        /// </summary>
        /// 
        /// <return>
        /// java.lang.String The {@code AdmissionControlinstance represents
        /// the value of {@code AdmissionControl} property {@code policy_type}.
        ///</return>
        public string GetPolicyType() {
            return this.policyType;
        }
        
        /// <summary>
        /// Sets the value of property <tt>policy_type</tt>.
        ///
        /// <param name="policyType">
        /// The {@code AdmissionControlinstance represents the value of
        /// {@code AdmissionControl} property {@code policy_type}.
        /// </param>
        ///</summary>
        public void SetPolicyType(string policyType) {
            // Any string is stored as given. Whether it is one of the four policy names in the
            // schema is left to _Validate.
            this.policyType = policyType;
        }

        /// <summary>
        /// Returns the value of property <tt>host_fail_over_slot_policy</tt>.
        /// </summary>
        /// 
        /// <return>
        /// {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FixedSizeSlotPolicy}
        /// The {@code FixedSizeSlotPolicyinstance represents
        /// the value of {@code AdmissionControl} property {@code host_fail_over_slot_policy}.
        ///</return>
        public FixedSizeSlotPolicy GetHostFailOverSlotPolicy() {
            return this.hostFailOverSlotPolicy;
        }
        
        /// <summary>
        /// Sets the value of property <tt>host_fail_over_slot_policy</tt>.
        ///
        /// <param name="hostFailOverSlotPolicy">
        /// The {@code FixedSizeSlotPolicyinstance represents the value of
        /// {@code AdmissionControl} property {@code host_fail_over_slot_policy}.
        /// </param>
        ///</summary>
        public void SetHostFailOverSlotPolicy(FixedSizeSlotPolicy hostFailOverSlotPolicy) {
            this.hostFailOverSlotPolicy = hostFailOverSlotPolicy;
        }

        /// <summary>
        /// Returns the value of property <tt>cluster_resource_percentage</tt>.
        /// </summary>
        /// 
        /// <return>
        /// {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.ClusterResourcePercentage}
        /// The {@code ClusterResourcePercentageinstance represents
        /// the value of {@code AdmissionControl} property {@code cluster_resource_percentage}.
        ///</return>
        public ClusterResourcePercentage GetClusterResourcePercentage() {
            return this.clusterResourcePercentage;
        }
        
        /// <summary>
        /// Sets the value of property <tt>cluster_resource_percentage</tt>.
        ///
        /// <param name="clusterResourcePercentage">
        /// The {@code ClusterResourcePercentageinstance represents the value of
        /// {@code AdmissionControl} property {@code cluster_resource_percentage}.
        /// </param>
        ///</summary>
        public void SetClusterResourcePercentage(ClusterResourcePercentage clusterResourcePercentage) {
            this.clusterResourcePercentage = clusterResourcePercentage;
        }

        /// <summary>
        /// Returns the value of property <tt>dedicated_failover_hosts</tt>.
        /// </summary>
        /// 
        /// <return>
        /// java.util.List The {@link System.Collections.Generic#List<vt>} instance represents
        /// the value of {@code AdmissionControl} property {@code dedicated_failover_hosts}.
        ///</return>
        public List<String> GetDedicatedFailoverHosts() {
            return this.dedicatedFailoverHosts;
        }
        
        /// <summary>
        /// Sets the value of property <tt>dedicated_failover_hosts</tt>.
        ///
        /// <param name="dedicatedFailoverHosts">
        /// The {@link System.Collections.Generic#List<vt>} instance represents the value of
        /// {@code AdmissionControl} property {@code dedicated_failover_hosts}.
        /// </param>
        ///</summary>
        public void SetDedicatedFailoverHosts(List<String> dedicatedFailoverHosts) {
            // The list is stored by reference, not copied. A null list and an empty list are kept
            // as different values.
            this.dedicatedFailoverHosts = dedicatedFailoverHosts;
        }

        /// <summary>
        /// Returns the value of property <tt>performance_degradation_vm_tolerate</tt>.
        /// </summary>
        /// 
        /// <return>
        /// java.lang.Long The {@link System#nullable<long>} instance represents
        /// the value of {@code AdmissionControl} property {@code performance_degradation_vm_tolerate}.
        ///</return>
        public Nullable<long> GetPerformanceDegradationVmTolerate() {
            return this.performanceDegradationVmTolerate;
        }
        
        /// <summary>
        /// Sets the value of property <tt>performance_degradation_vm_tolerate</tt>.
        ///
        /// <param name="performanceDegradationVmTolerate">
        /// The {@link System#nullable<long>} instance represents the value of
        /// {@code AdmissionControl} property {@code performance_degradation_vm_tolerate}.
        /// </param>
        ///</summary>
        public void SetPerformanceDegradationVmTolerate(Nullable<long> performanceDegradationVmTolerate) {
            this.performanceDegradationVmTolerate = performanceDegradationVmTolerate;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type definition is shared by every instance. Field lookups in _GetDataValue go
            // through it, so field names must match the schema's snake_case names exactly.
            return StructDefinitions.admissionControl.Value;
        }

        /// <summary>
        /// This writes all six fields into the same struct value and returns it, not a copy. A
        /// second call overwrites the earlier entries, and a caller holding the first result sees
        /// them change.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted against its own field type from the definition. Nullable and
            // optional fields are handled by BindingsUtil and not here.
            this.__origStructValue.SetField("host_failures_cluster_tolerates", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostFailuresClusterTolerates, _GetType().GetField("host_failures_cluster_tolerates")));
            this.__origStructValue.SetField("policy_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.policyType, _GetType().GetField("policy_type")));
            this.__origStructValue.SetField("host_fail_over_slot_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostFailOverSlotPolicy, _GetType().GetField("host_fail_over_slot_policy")));
            this.__origStructValue.SetField("cluster_resource_percentage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusterResourcePercentage, _GetType().GetField("cluster_resource_percentage")));
            this.__origStructValue.SetField("dedicated_failover_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dedicatedFailoverHosts, _GetType().GetField("dedicated_failover_hosts")));
            this.__origStructValue.SetField("performance_degradation_vm_tolerate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.performanceDegradationVmTolerate, _GetType().GetField("performance_degradation_vm_tolerate")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Serializing first means validation checks the current field values. A null
        /// host_failures_cluster_tolerates, or a policy name outside the schema, surfaces here and
        /// not in the setters.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This checks the type name held by the wrapped struct value, not the fields. That
            // name is fixed at construction as the admissionControl definition name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }

        /// <summary>
        /// Equality is delegated to BindingsUtil over the static structure. GetHashCode uses the
        /// same helper, so both must keep working as a pair if either changes.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }

        public override string ToString() {
            // The wrapped struct value is passed along with the object. Its contents are whatever
            // the last _GetDataValue call wrote.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, this.__origStructValue);
        }

        /// <summary>
        /// Returns an empty structure with respect to the structure
        /// definition.
        ///
        /// <return>
        /// The {@link evteto.vapi.data.StructValue} instance representing a
        /// empty structure of the structure definition.
        /// </return>
        ///</summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct starts empty, with no fields set, and carries only the definition name.
            return new evteto.vapi.data.StructValue(StructDefinitions.admissionControl.Value.Name);
        }

        #region IDL Binding Type
        /// <summary>
        /// The {@link Builder} class helps in the creation of new instances of
        /// {@code AdmissionControl}. This builder is used to overcome the
        /// limitation of many optional parameters in C# bindings.
        /// </summary>
        #endregion
        public sealed class Builder {

            /// <summary>
            /// Every builder field starts as null. A Build with no setters called gives an instance
            /// with all six properties null, policy_type included.
            /// </summary>
            private Nullable<long> hostFailuresClusterTolerates;
            private string policyType;
            private FixedSizeSlotPolicy hostFailOverSlotPolicy;
            private ClusterResourcePercentage clusterResourcePercentage;
            private List<String> dedicatedFailoverHosts;
            private Nullable<long> performanceDegradationVmTolerate;

            #region IDL Binding Type
            /// <summary>
            /// Set the value for {@code hostFailuresClusterTolerates}.
            ///
            /// <code>hostFailuresClusterTolerates</code> -
            /// null
            /// </summary>
            /// <param name="hostFailuresClusterTolerates">
            /// The {@link System#nullable<long>} instance which represents value for
            /// the {@code AdmissionControl}'s property
            /// {@code host_failures_cluster_tolerates}.
            /// </param>
            /// <return>
            /// {@code AdmissionControl.Builder} instance based upon the
            /// current contents of this builder.
            /// </return>
            #endregion
            public AdmissionControl.Builder SetHostFailuresClusterTolerates(Nullable<long> hostFailuresClusterTolerates) {
                this.hostFailuresClusterTolerates = hostFailuresClusterTolerates;
                return this;
            }

            #region IDL Binding Type
            /// <summary>
            /// Set the value for {@code policyType}.
            ///
            /// <code>policyType</code> -
            /// com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.policy_cluster_resource_percentage
            /// </summary>
            /// <param name="policyType">
            /// The {@code AdmissionControlinstance which represents value for
            /// the {@code AdmissionControl}'s property {@code policy_type}.
            /// </param>
            /// <return>
            /// {@code AdmissionControl.Builder} instance based upon the
            /// current contents of this builder.
            /// </return>
            #endregion
            public AdmissionControl.Builder SetPolicyType(string policyType) {
                this.policyType = policyType;
                return this;
            }

            #region IDL Binding Type
            /// <summary>
            /// Set the value for {@code hostFailOverSlotPolicy}.
            ///
            /// <code>hostFailOverSlotPolicy</code> -
            /// null
            /// </summary>
            /// <param name="hostFailOverSlotPolicy">
            /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FixedSizeSlotPolicy}
            /// The {@code FixedSizeSlotPolicyinstance which represents value for
            /// the {@code AdmissionControl}'s property
            /// {@code host_fail_over_slot_policy}.
            /// </param>
            /// <return>
            /// {@code AdmissionControl.Builder} instance based upon the
            /// current contents of this builder.
            /// </return>
            #endregion
            public AdmissionControl.Builder SetHostFailOverSlotPolicy(FixedSizeSlotPolicy hostFailOverSlotPolicy) {
                this.hostFailOverSlotPolicy = hostFailOverSlotPolicy;
                return this;
            }

            #region IDL Binding Type
            /// <summary>
            /// Set the value for {@code clusterResourcePercentage}.
            ///
            /// <code>clusterResourcePercentage</code> -
            /// null
            /// </summary>
            /// <param name="clusterResourcePercentage">
            /// The {@link evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.ClusterResourcePercentage}
            /// The {@code ClusterResourcePercentageinstance which represents value for
            /// the {@code AdmissionControl}'s property
            /// {@code cluster_resource_percentage}.
            /// </param>
            /// <return>
            /// {@code AdmissionControl.Builder} instance based upon the
            /// current contents of this builder.
            /// </return>
            #endregion
            public AdmissionControl.Builder SetClusterResourcePercentage(ClusterResourcePercentage clusterResourcePercentage) {
                this.clusterResourcePercentage = clusterResourcePercentage;
                return this;
            }

            #region IDL Binding Type
            /// <summary>
            /// Set the value for {@code dedicatedFailoverHosts}.
            ///
            /// <code>dedicatedFailoverHosts</code> -
            /// null
            /// </summary>
            /// <param name="dedicatedFailoverHosts">
            /// The {@link System.Collections.Generic#List<vt>} instance which represents value for
            /// the {@code AdmissionControl}'s property
            /// {@code dedicated_failover_hosts}.
            /// </param>
            /// <return>
            /// {@code AdmissionControl.Builder} instance based upon the
            /// current contents of this builder.
            /// </return>
            #endregion
            public AdmissionControl.Builder SetDedicatedFailoverHosts(List<String> dedicatedFailoverHosts) {
                // As with the class setter, the list reference is kept. Instances built afterwards
                // share it with the builder and with the caller.
                this.dedicatedFailoverHosts = dedicatedFailoverHosts;
                return this;
            }

            #region IDL Binding Type
            /// <summary>
            /// Set the value for {@code performanceDegradationVmTolerate}.
            ///
            /// <code>performanceDegradationVmTolerate</code> -
            /// null
            /// </summary>
            /// <param name="performanceDegradationVmTolerate">
            /// The {@link System#nullable<long>} instance which represents value for
            /// the {@code AdmissionControl}'s property
            /// {@code performance_degradation_vm_tolerate}.
            /// </param>
            /// <return>
            /// {@code AdmissionControl.Builder} instance based upon the
            /// current contents of this builder.
            /// </return>
            #endregion
            public AdmissionControl.Builder SetPerformanceDegradationVmTolerate(Nullable<long> performanceDegradationVmTolerate) {
                this.performanceDegradationVmTolerate = performanceDegradationVmTolerate;
                return this;
            }

            /// <summary>
            /// Builds a new instance of {@link AdmissionControl}
            ///
            /// <return>
            /// {@link AdmissionControl} instance build using the current content of this builder.
            /// </return>
            ///</summary>
            public AdmissionControl Build() {
                // Each call makes a new instance with its own struct value, so one builder can
                // produce several separate objects. Reference-typed values such as the list and
                // nested policies are still shared among them.
                AdmissionControl instance = new AdmissionControl();
                instance.SetHostFailuresClusterTolerates(this.hostFailuresClusterTolerates);
                instance.SetPolicyType(this.policyType);
                instance.SetHostFailOverSlotPolicy(this.hostFailOverSlotPolicy);
                instance.SetClusterResourcePercentage(this.clusterResourcePercentage);
                instance.SetDedicatedFailoverHosts(this.dedicatedFailoverHosts);
                // Nothing is validated while building. A caller who needs schema checks must call
                // _Validate on the result.
                instance.SetPerformanceDegradationVmTolerate(this.performanceDegradationVmTolerate);
                return instance;
            }

        }
    }
}
