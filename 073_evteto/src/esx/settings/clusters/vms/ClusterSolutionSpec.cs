using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Reflection;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.vms
{
    using evteto.vapi.bindings;
    using System.Collections.Generic;

    /// <summary>
    /// Situation-specific configuration for applying cluster desired-state spec for
    /// managing {@link VmSetConfig} assignments for cluster-shared VMs.
    /// </summary>
    #pragma warning disable 1591
    public sealed class ClusterSolutionSpec : IStaticStructure {
        /// <summary>
        /// A plain long, not nullable, so a spec that never had a count set still sends 0. The
        /// Builder therefore takes the count up front.
        /// </summary>
        private long vmCount;
        private HashSet<VmPlacementPolicy> vmPlacementPolicies;
        private Dictionary<string, string> vmNetworks;
        private List<string> vmDatastores;
        /// <summary>
        /// Target of every _GetDataValue call. The same instance is filled in and returned each
        /// time, so anything holding an earlier result sees later changes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value carrying the clusterSolutionSpec type name, so
        /// _HasTypeNameOf works before any property is set.
        /// </summary>
        public ClusterSolutionSpec() : this(CreateEmptyStructValue()) {
        }

        private ClusterSolutionSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected here so that every later member can use
            // __origStructValue without checking.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Number of cluster-shared service VMs that this solution should manage. </summary>
        /// <returns>
        /// the value of property {@link ClusterSolutionSpec#vmCount}.
        /// </returns>
        public long GetVmCount() {
            return this.vmCount;
        }

        /// <summary>
        /// Number of cluster-shared service VMs that this solution should manage. </summary>
        /// <param name="vmCount">
        /// value of property {@link ClusterSolutionSpec#vmCount}.
        /// </param>

        public void SetVmCount(long vmCount) {
            this.vmCount = vmCount;
        }

        /// <summary>
        /// VM placement policies applied to cluster-shared service VMs managed by this
        /// solution. </summary>
        /// <returns>
        /// the value of property {@link ClusterSolutionSpec#vmPlacementPolicies}.
        /// </returns>
        public HashSet<VmPlacementPolicy> GetVmPlacementPolicies() {
            return this.vmPlacementPolicies;
        }

        /// <summary>
        /// VM placement policies applied to cluster-shared service VMs managed by this
        /// solution. </summary>
        /// <param name="vmPlacementPolicies">
        /// value of property {@link ClusterSolutionSpec#vmPlacementPolicies}.
        /// </param>

        public void SetVmPlacementPolicies(HashSet<VmPlacementPolicy> vmPlacementPolicies) {
            // Keeps the caller's set itself, not a copy. Later changes to that set show up in this
            // spec and in the next _GetDataValue.
            this.vmPlacementPolicies = vmPlacementPolicies;
        }

        /// <summary>
        /// VM portgroups (vDS port groups or other types of networks) to be configured on
        /// each {@link VmSetConfig} for cluster-shared service VMs managed by this
        /// solution. A key value will be used as the network name/key in corresponding
        /// {@link VmConfigPlacement} values. A corresponding value may either be a
        /// {@link List} of networks that's to be configured on a {@link VmSetConfig} or a
        /// pattern to match a network on each target host .  </summary>
        /// <returns>
        /// the value of property {@link ClusterSolutionSpec#vmNetworks}.
        /// </returns>
        public Dictionary<string, string> GetVmNetworks() {
            return this.vmNetworks;
        }

        /// <summary>
        /// VM portgroups (vDS port groups or other types of networks) to be configured on
        /// each {@link VmSetConfig} for cluster-shared service VMs managed by this
        /// solution. A key value will be used as the network name/key in corresponding
        /// {@link VmConfigPlacement} values. A corresponding value may either be a
        /// {@link List} of networks that's to be configured on a {@link VmSetConfig} or a
        /// pattern to match a network on each target host .  </summary>
        /// <param name="vmNetworks">
        /// value of property {@link ClusterSolutionSpec#vmNetworks}.
        /// </param>

        public void SetVmNetworks(Dictionary<string, string> vmNetworks) {
            // Keys are network names and values are single strings. Both are stored as given, with
            // no check here.
            this.vmNetworks = vmNetworks;
        }

        /// <summary>
        /// List of datastores where corresponding cluster-shared service VMs should be
        /// created on each host. </summary>
        /// <returns>
        /// the value of property {@link ClusterSolutionSpec#vmDatastores}.
        /// </returns>
        public List<string> GetVmDatastores() {
            return this.vmDatastores;
        }

        /// <summary>
        /// List of datastores where corresponding cluster-shared service VMs should be
        /// created on each host. </summary>
        /// <param name="vmDatastores">
        /// value of property {@link ClusterSolutionSpec#vmDatastores}.
        /// </param>

        public void SetVmDatastores(List<string> vmDatastores) {
            this.vmDatastores = vmDatastores;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.clusterSolutionSpec.Value;
        }

        /// <summary>
        /// All four properties are written on every call, overwriting whatever the struct value
        /// held for those names. Fields under other names are left as they were.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("vm_count", BindingsUtil.ToDataValue(this.vmCount,
                        _GetType().GetField("vm_count")));
            __origStructValue.SetField("vm_placement_policies", BindingsUtil.ToDataValue(this.vmPlacementPolicies,
                        _GetType().GetField("vm_placement_policies")));
            __origStructValue.SetField("vm_networks", BindingsUtil.ToDataValue(this.vmNetworks,
                        _GetType().GetField("vm_networks")));
            __origStructValue.SetField("vm_datastores", BindingsUtil.ToDataValue(this.vmDatastores,
                        _GetType().GetField("vm_datastores")));

            return __origStructValue;
        }

        public void _Validate() {
            // Converts first, so validation sees the current property values. As a side effect the
            // shared struct value is updated too.
            _GetType().Validate(this._GetDataValue());
        }

        public override bool Equals(object obj) {
            // Equals and GetHashCode both go through BindingsUtil. Keep them paired so equal specs
            // still hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Reads the stored struct value as it is and does not refresh it from the properties
            // first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                StructDefinitions.clusterSolutionSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link ClusterSolutionSpec}.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Mirrors the spec's properties. Placement policies and networks stay null unless
            /// their setters are called.
            /// </summary>
            private long vmCount;
            private HashSet<VmPlacementPolicy> vmPlacementPolicies;
            private Dictionary<string, string> vmNetworks;
            private List<string> vmDatastores;


            /// <summary>
            /// Initialize Builder.
            /// </summary>
            /// <param name="vmCount">
            /// Number of cluster-shared service VMs that this solution should manage. </param>
            /// <param name="vmDatastores">
            /// List of datastores where corresponding cluster-shared service VMs should be
            /// created on each host. </param>

            public Builder(long vmCount, List<string> vmDatastores) {
                // Count and datastores are the only values the Builder cannot be created without.
                this.vmCount = vmCount;
                this.vmDatastores = vmDatastores;
            }

            /// <summary>
            /// Set the {@link ClusterSolutionSpec#vmPlacementPolicies} for the resulting
            /// {@link ClusterSolutionSpec}.
            /// </summary>
            /// <param name="vmPlacementPolicies">
            /// VM placement policies applied to cluster-shared service VMs managed by this
            /// solution. </param>
            /// <returns>
            /// Builder instance for method chaining.
            /// </returns>

            public Builder SetVmPlacementPolicies(HashSet<VmPlacementPolicy> vmPlacementPolicies) {
                this.vmPlacementPolicies = vmPlacementPolicies;
                return this;
            }

            /// <summary>
            /// Set the {@link ClusterSolutionSpec#vmNetworks} for the resulting
            /// {@link ClusterSolutionSpec}.
            /// </summary>
            /// <param name="vmNetworks">
            /// VM portgroups (vDS port groups or other types of networks) to be configured on
            /// each {@link VmSetConfig} for cluster-shared service VMs managed by this
            /// solution. A key value will be used as the network name/key in corresponding
            /// {@link VmConfigPlacement} values. A corresponding value may either be a
            /// {@link List} of networks that's to be configured on a {@link VmSetConfig} or
            /// a pattern to match a network on each target host . </param>
            /// <returns>
            /// Builder instance for method chaining.
            /// </returns>

            public Builder SetVmNetworks(Dictionary<string, string> vmNetworks) {
                this.vmNetworks = vmNetworks;
                return this;
            }

            /// <summary>
            /// Build {@link ClusterSolutionSpec} using attribute values set on this
            /// <code>Builder</code>.
            /// </summary>
            /// <returns>
            /// {@link ClusterSolutionSpec} instance.
            /// </returns>

            public ClusterSolutionSpec Build() {
                // Each call makes a new spec. The set, dictionary and list are handed over by
                // reference, so two specs built from one Builder share them.
                ClusterSolutionSpec result__ = new ClusterSolutionSpec();
                result__.SetVmCount(this.vmCount);
                result__.SetVmPlacementPolicies(this.vmPlacementPolicies);
                result__.SetVmNetworks(this.vmNetworks);
                result__.SetVmDatastores(this.vmDatastores);
                return result__;
            }
        }
    }
    #pragma warning restore 1591
}
