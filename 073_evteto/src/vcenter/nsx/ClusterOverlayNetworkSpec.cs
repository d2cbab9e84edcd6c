using System;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.nsx{
    /// <summary>
    /// Binding for the overlay network part of a cluster spec. Field values live in the private
    /// fields and reach the underlying StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class ClusterOverlayNetworkSpec : evteto.vapi.bindings.IStaticStructure {

        private long? vlan;
        private IpAllocationMode mode;
        private bool? createIpPool;
        private IpPoolCreateSpec ipPoolSpec;
        private string ipPool;
        /// <summary>
        /// Never null and never replaced after construction; _GetDataValue writes into it and
        /// returns this same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ClusterOverlayNetworkSpec() : this(CreateEmptyStructValue()) {

        }

        /// <summary>
        /// Helper constructor to build the object from a StructValue
        /// </summary>
        /// <param name="origStructValue">Original StructValue used to construct the object</param>
        private ClusterOverlayNetworkSpec(evteto.vapi.data.StructValue origStructValue) {
            // Rejecting null here lets every other member use __origStructValue without a check.
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public long? GetVlan() {
            return vlan;
        }
        public void SetVlan(long? vlan) {
            this.vlan = vlan;
        }

        public IpAllocationMode GetMode() {
            return mode;
        }
        public void SetMode(IpAllocationMode mode) {
            this.mode = mode;
        }

        public bool? GetCreateIpPool() {
            return createIpPool;
        }
        public void SetCreateIpPool(bool? createIpPool) {
            this.createIpPool = createIpPool;
        }

        public IpPoolCreateSpec GetIpPoolSpec() {
            return ipPoolSpec;
        }
        public void SetIpPoolSpec(IpPoolCreateSpec ipPoolSpec) {
            this.ipPoolSpec = ipPoolSpec;
        }

        public string GetIpPool() {
            return ipPool;
        }
        public void SetIpPool(string ipPool) {
            this.ipPool = ipPool;
        }

        /// <returns>StructType representing this structure</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The StructType is built on first use and then shared by all instances.
            return StructDefinitions.clusterOverlayNetworkSpec.Value;
        }

        /// <exception cref="System.ArgumentException">
        /// if validation of value against its type fails
        /// </exception>
        /// <returns>DataValue representing this object</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Only these five fields are overwritten, so any other field already held by the
            // StructValue is kept. A caller holding an earlier result sees it change on the next
            // call, because the same object is returned.
            __origStructValue.SetField(
            "vlan", evteto.vapi.bindings.BindingsUtil.ToDataValue(vlan, _GetType().GetField("vlan")));
            __origStructValue.SetField(
            "mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
            __origStructValue.SetField(
            "create_ip_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(createIpPool, _GetType().GetField("create_ip_pool")));
            __origStructValue.SetField(
            "ip_pool_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipPoolSpec, _GetType().GetField("ip_pool_spec")));
            __origStructValue.SetField(
            "ip_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipPool, _GetType().GetField("ip_pool")));
            return __origStructValue;
        }

        /// <exception cref="System.ArgumentException">
        /// if validation fails
        /// </exception>
        public void _Validate() {
            // Validation runs against freshly converted field values, so it also writes them into
            // the stored StructValue.
            _GetType().Validate(this._GetDataValue());
        }

        /// <param name="T">
        /// The binding type of the structure which should be checked.
        /// </param>
        /// <returns>
        /// true if the type name of the structure matches that of the binding type
        /// false otherwise
        /// </returns>
        /// <exception cref="System.ArgumentException">
        /// if the structure represented by the instance is not valid.
        /// </exception>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            // Reads the stored StructValue as it is, without first writing the current fields into
            // it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <param name="T">
        /// The binding type of the structure to which the instance needs to be
        /// converted.
        /// </param>
        /// <returns>
        /// Returns an instance of the binding corresponding to the structure instance.
        /// </returns>
        /// <exception cref="System.ArgumentException">
        /// if the instance cannot be converted to the given binding instance.
        /// </exception>
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <param name="obj">
        /// The object to compare with.
        /// </param>
        /// <returns>
        /// true if both the objects are of same binding type and have the same
        /// field values.
        /// </returns>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The name comes from the same definition _GetType returns, so new instances carry the
        /// matching type name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                StructDefinitions.clusterOverlayNetworkSpec.Value.Name
            );
        }

        /// <summary>
        /// Collects values and copies them into a fresh instance on each Build; anything never set
        /// stays null or the type's default.
        /// </summary>
        public sealed class Builder {
            private long? vlan;
            private IpAllocationMode mode;
            private bool? createIpPool;
            private IpPoolCreateSpec ipPoolSpec;
            private string ipPool;

            public Builder() {

            }

            public ClusterOverlayNetworkSpec.Builder SetVlan(long? vlan) {
                this.vlan = vlan;
                return this;
            }

            public ClusterOverlayNetworkSpec.Builder SetMode(IpAllocationMode mode) {
                this.mode = mode;
                return this;
            }

            public ClusterOverlayNetworkSpec.Builder SetCreateIpPool(bool? createIpPool) {
                this.createIpPool = createIpPool;
                return this;
            }

            public ClusterOverlayNetworkSpec.Builder SetIpPoolSpec(IpPoolCreateSpec ipPoolSpec) {
                this.ipPoolSpec = ipPoolSpec;
                return this;
            }

            public ClusterOverlayNetworkSpec.Builder SetIpPool(string ipPool) {
                this.ipPool = ipPool;
                return this;
            }

            /// <summary>
            /// The builder keeps its values, so calling Build again gives another instance with the
            /// same field values.
            /// </summary>
            public ClusterOverlayNetworkSpec Build() {
                ClusterOverlayNetworkSpec value = new ClusterOverlayNetworkSpec();
                value.SetVlan(vlan);
                value.SetMode(mode);
                value.SetCreateIpPool(createIpPool);
                value.SetIpPoolSpec(ipPoolSpec);
                value.SetIpPool(ipPool);
                return value;
            }
        }

    }
} //namespace
