namespace evteto.vcenter.nsx {
    /// <summary>
    /// NSX migration specification for a management network.
    /// </summary>
    public sealed class ManagementNetworkSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// NSX managed distributed port group of migration destination.
        /// </summary>
        private string network;
        /// <summary>
        /// Subnet mask to be assigned to migrating vmknic.
        /// </summary>
        private string subnetMask;
        /// <summary>
        /// Gateway to be assigned to migrating vmknic.
        /// </summary>
        private string gateway;

        /// <summary>
        /// Backing wire-format struct. _GetDataValue fills it and returns this same instance rather
        /// than a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ManagementNetworkSpec() 
             : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing struct is rejected here, before any field can be written to it.
        /// </summary>
        private ManagementNetworkSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// NSX managed distributed port group of migration destination.
        /// </summary>
        public string GetNetwork() {
            return this.network;
        }

        /// <summary>
        /// NSX managed distributed port group of migration destination.
        /// <param name="network">New value to be set.
        /// </param>
        /// </summary>
        public void SetNetwork(string network) {
            this.network = network;
        }

        /// <summary>
        /// Subnet mask to be assigned to migrating vmknic.
        /// </summary>
        public string GetSubnetMask() {
            return subnetMask;
        }

        /// <summary>
        /// Subnet mask to be assigned to migrating vmknic.
        /// <param name="subnetMask">New value to be set.
        /// </param>
        /// </summary>
        public void SetSubnetMask(string subnetMask) {
            this.subnetMask = subnetMask;
        }

        /// <summary>
        /// Gateway to be assigned to migrating vmknic.
        /// </summary>
        public string GetGateway() {
            return gateway;
        }

        /// <summary>
        /// Gateway to be assigned to migrating vmknic.
        /// <param name="gateway">New value to be set.
        /// </param>
        /// </summary>
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Field names used below must match this definition; for example, subnetMask travels
            // as "subnet_mask".
            return StructDefinitions.managementNetworkSpec.Value;
        }

        /// <summary>
        /// Writes network, subnet_mask and gateway into the shared backing struct each time. A
        /// struct returned earlier reflects later setter calls after the next conversion.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("network",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            __origStructValue.SetField("subnet_mask",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
            __origStructValue.SetField("gateway",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation first copies the current values into the backing struct, so calling it
        /// changes that struct.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.managementNetworkSpec.Value.Name);
        }
        public sealed class Builder {

            private string network;
            private string subnetMask;
            private string gateway;
            
            /// <summary>
            /// All three values are required up front, and the Builder cannot change them
            /// afterwards.
            /// </summary>
            public Builder(string network, string subnetMask, string gateway) {
                this.network = network;
                this.subnetMask = subnetMask;
                this.gateway = gateway;
            }

            /// <summary>
            /// Each call returns a separate spec holding the same three strings.
            /// </summary>
            public ManagementNetworkSpec Build() {
                ManagementNetworkSpec result = new ManagementNetworkSpec();
                result.SetNetwork(this.network);
                result.SetSubnetMask(subnetMask);
                result.SetGateway(gateway);
                return result;
            }
        }
    }
}
