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
    /// Situation-specific configuration for applying host desired-state spec for
    /// managing {@link VmSetConfig} assignments for cluster-shared VMs.
    /// </summary>
    #pragma warning disable 1591
    public sealed class HostSolutionSpec : IStaticStructure {
        /// <summary>
        /// Nullable, so null means "not set" and is passed on as such, separate from an explicit
        /// false.
        /// </summary>
        private bool? preferHostConfiguration;
        /// <summary>
        /// A plain list per host, unlike the name-keyed dictionary of networks in
        /// ClusterSolutionSpec.
        /// </summary>
        private List<string> vmNetworks;
        /// <summary>
        /// Stored as given. Null and an empty list are kept apart and both passed on unchanged.
        /// </summary>
        private List<string> vmDatastores;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named for hostSolutionSpec.
        /// </summary>
        public HostSolutionSpec() : this(CreateEmptyStructValue()) {
        }

        private HostSolutionSpec(evteto.vapi.data.StructValue origStructValue) {
            // Null is refused here so the other members never need to check __origStructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Cluster desired state determines placement of a VM on a host and any
        /// corresponding network configurations. Setting {@term field} to true
        /// signifies overriding this behavior for an oversight of a VM configuration on
        /// a host. </summary>
        /// <returns>
        /// the value of property {@link HostSolutionSpec#preferHostConfiguration}.
        /// </returns>
        public bool? GetPreferHostConfiguration() {
            return this.preferHostConfiguration;
        }

        /// <summary>
        /// Cluster desired state determines placement of a VM on a host and any
        /// corresponding network configurations. Setting <term>field</term> to true
        /// signifies overriding this behavior for an oversight of a VM configuration on
        /// a host. </summary>
        /// <param name="preferHostConfiguration">
        /// value of property {@link HostSolutionSpec#preferHostConfiguration}.
        /// </param>

        public void SetPreferHostConfiguration(bool? preferHostConfiguration) {
            this.preferHostConfiguration = preferHostConfiguration;
        }

        /// <summary>
        /// VM portgroups that are to be used by the assigned {@link VmSetConfig} on each
        /// host. When provided, such a list of networks overrides any configuration
        /// provided by the distributed cluster desired state. </summary>
        /// <returns>
        /// the value of property {@link HostSolutionSpec#vmNetworks}.
        /// </returns>
        public List<string> GetVmNetworks() {
            return this.vmNetworks;
        }

        /// <summary>
        /// VM portgroups that are to be used by the assigned {@link VmSetConfig} on each
        /// host. When provided, such a list of networks overrides any configuration
        /// provided by the distributed cluster desired state. </summary>
        /// <param name="vmNetworks">
        /// value of property {@link HostSolutionSpec#vmNetworks}.
        /// </param>

        public void SetVmNetworks(List<string> vmNetworks) {
            // Keeps the caller's list, not a copy, so later edits to it change this spec.
            this.vmNetworks = vmNetworks;
        }

        /// <summary>
        /// Datastores that are to be used for creating any VM for the corresponding
        /// cluster-shared service. When provided, such a list of datastores overrides
        /// any configuration provided by the distributed cluster desired state. </summary>
        /// <returns>
        /// the value of property {@link HostSolutionSpec#vmDatastores}.
        /// </returns>
        public List<string> GetVmDatastores() {
            return this.vmDatastores;
        }

        /// <summary>
        /// Datastores that are to be used for creating any VM for the corresponding
        /// cluster-shared service. When provided, such a list of datastores overrides
        /// any configuration provided by the distributed cluster desired state. </summary>
        /// <param name="vmDatastores">
        /// value of property {@link HostSolutionSpec#vmDatastores}.
        /// </param>

        public void SetVmDatastores(List<string> vmDatastores) {
            this.vmDatastores = vmDatastores;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hostSolutionSpec.Value;
        }

        /// <summary>
        /// Rewrites all three fields on each call and returns the one shared struct value, not a
        /// new one.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("prefer_host_configuration", BindingsUtil.ToDataValue(this.preferHostConfiguration,
                        _GetType().GetField("prefer_host_configuration")));
            __origStructValue.SetField("vm_networks", BindingsUtil.ToDataValue(this.vmNetworks,
                        _GetType().GetField("vm_networks")));
            __origStructValue.SetField("vm_datastores", BindingsUtil.ToDataValue(this.vmDatastores,
                        _GetType().GetField("vm_datastores")));

            return __origStructValue;
        }

        public void _Validate() {
            // Validates the freshly converted value, which also updates the stored struct value.
            _GetType().Validate(this._GetDataValue());
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Checks the stored struct value without rewriting it from the current properties.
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
                StructDefinitions.hostSolutionSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link HostSolutionSpec}.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Every value is optional. Build with nothing set gives a spec whose three properties
            /// are all null.
            /// </summary>
            private bool? preferHostConfiguration;
            private List<string> vmNetworks;
            private List<string> vmDatastores;


            /// <summary>
            /// Initialize Builder.
            /// </summary>

            public Builder() {
            }

            /// <summary>
            /// Set the {@link HostSolutionSpec#preferHostConfiguration} for the resulting
            /// {@link HostSolutionSpec}.
            /// </summary>
            /// <param name="preferHostConfiguration">
            /// Cluster desired state determines placement of a VM on a host and any
            /// corresponding network configurations. Setting <term>field</term> to true
            /// signifies overriding this behavior for an oversight of a VM configuration on
            /// a host. </param>
            /// <returns>
            /// Builder instance for method chaining.
            /// </returns>

            public Builder SetPreferHostConfiguration(bool? preferHostConfiguration) {
                this.preferHostConfiguration = preferHostConfiguration;
                return this;
            }

            /// <summary>
            /// Set the {@link HostSolutionSpec#vmNetworks} for the resulting
            /// {@link HostSolutionSpec}.
            /// </summary>
            /// <param name="vmNetworks">
            /// VM portgroups that are to be used by the assigned {@link VmSetConfig} on each
            /// host. When provided, such a list of networks overrides any configuration
            /// provided by the distributed cluster desired state. </param>
            /// <returns>
            /// Builder instance for method chaining.
            /// </returns>

            public Builder SetVmNetworks(List<string> vmNetworks) {
                this.vmNetworks = vmNetworks;
                return this;
            }

            /// <summary>
            /// Set the {@link HostSolutionSpec#vmDatastores} for the resulting
            /// {@link HostSolutionSpec}.
            /// </summary>
            /// <param name="vmDatastores">
            /// Datastores that are to be used for creating any VM for the corresponding
            /// cluster-shared service. When provided, such a list of datastores overrides
            /// any configuration provided by the distributed cluster desired state. </param>
            /// <returns>
            /// Builder instance for method chaining.
            /// </returns>

            public Builder SetVmDatastores(List<string> vmDatastores) {
                this.vmDatastores = vmDatastores;
                return this;
            }

            /// <summary>
            /// Build {@link HostSolutionSpec} using attribute values set on this
            /// <code>Builder</code>.
            /// </summary>
            /// <returns>
            /// {@link HostSolutionSpec} instance.
            /// </returns>

            public HostSolutionSpec Build() {
                // New spec per call, but both lists are shared with the Builder and any other spec
                // built from it.
                HostSolutionSpec result__ = new HostSolutionSpec();
                result__.SetPreferHostConfiguration(this.preferHostConfiguration);
                result__.SetVmNetworks(this.vmNetworks);
                result__.SetVmDatastores(this.vmDatastores);
                return result__;
            }
        }
    }
    #pragma warning restore 1591
}
