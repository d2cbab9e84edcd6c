namespace evteto.vcenter.nsx {

    using LocalizableMessage = evteto.vapi.std.LocalizableMessage;

    /// <summary>
    /// Structures supported by ManagementNetwork.
    /// </summary>
    public class ManagementNetworkCompatibilityTypes {

        /// <summary>
        /// A compatibility information of vmknic.
        /// </summary>
        public sealed class HostVmknicInfo : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Name of the host to which vmknic belongs.
            /// </summary>
            private string host;
            /// <summary>
            /// Name of vmknic for migrating NSX management network.
            /// </summary>
            private string vmknic;
            /// <summary>
            /// Subnet mask for vmknic network.
            /// </summary>
            private string subnetMask;
            /// <summary>
            /// Gateway for vmknic network.
            /// </summary>
            private string gateway;
            /// <summary>
            /// Topology or environment configuration incompatibilities between 
            /// vmknic and NSX management network. If this list contains at least
            /// one element, the vmknic is not compatible for management network migration.
            /// </summary>
            private System.Collections.Generic.List<LocalizableMessage> incompatibleReasons;
            /// <summary>
            /// Security issues caused by environment configuration with NSX management network
            /// and vmknic are reported in this list.
            /// Note: This list is informational and does not block management network migration.
            /// It is recommended to overcome those security problems before migrating
            /// NSX management network.
            /// </summary>
            private System.Collections.Generic.List<LocalizableMessage> bestPracticeViolations;

            /// <summary>
            /// Backing wire-format struct. _GetDataValue writes the current fields into this same
            /// instance and returns it, so every caller of _GetDataValue holds the one shared
            /// object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct that carries the type definition's name. The fields stay
            /// null until they are set.
            /// </summary>
            public HostVmknicInfo() 
                 : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing struct is refused here. Without this check, every later conversion
            /// would fail far from its cause.
            /// </summary>
            private HostVmknicInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Name of the host to which vmknic belongs.
            /// </summary>
            public string GetHost() {
                return this.host;
            }

            /// <summary>
            /// Name of the host to which vmknic belongs.
            /// <param name="host">New value to be set.
            /// </param>
            /// </summary>
            public void SetHost(string host) {
                this.host = host;
            }

            /// <summary>
            /// Name of vmknic for migrating NSX management network.
            /// </summary>
            public string GetVmknic() {
                return vmknic;
            }

            /// <summary>
            /// Name of vmknic for migrating NSX management network.
            /// <param name="vmknic">New value to be set.
            /// </param>
            /// </summary>
            public void SetVmknic(string vmknic) {
                this.vmknic = vmknic;
            }

            /// <summary>
            /// Subnet mask for vmknic network.
            /// </summary>
            public string GetSubnetMask() {
                return subnetMask;
            }

            /// <summary>
            /// Subnet mask for vmknic network.
            /// <param name="subnetMask">New value to be set.
            /// </param>
            /// </summary>
            public void SetSubnetMask(string subnetMask) {
                this.subnetMask = subnetMask;
            }

            /// <summary>
            /// Gateway for vmknic network.
            /// </summary>
            public string GetGateway() {
                return gateway;
            }

            /// <summary>
            /// Gateway for vmknic network.
            /// <param name="gateway">New value to be set.
            /// </param>
            /// </summary>
            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            /// <summary>
            /// Topology or environment configuration incompatibilities between 
            /// vmknic and NSX management network. If this list contains at least
            /// one element, the vmknic is not compatible for management network migration.
            /// </summary>
            public System.Collections.Generic.List<LocalizableMessage> GetIncompatibleReasons() {
                // Returns the stored list itself, not a copy. Adding to it changes this object and
                // what the next _GetDataValue sends.
                return incompatibleReasons;
            }

            /// <summary>
            /// Topology or environment configuration incompatibilities between 
            /// vmknic and NSX management network. If this list contains at least
            /// one element, the vmknic is not compatible for management network migration.
            /// <param name="incompatibleReasons">New value to be set.
            /// </param>
            /// </summary>
            public void SetIncompatibleReasons(System.Collections.Generic.List<LocalizableMessage> incompatibleReasons) {
                // Stores the reference as given, with no check. Values are only checked against
                // the type definition when _Validate runs.
                this.incompatibleReasons = incompatibleReasons;
            }

            /// <summary>
            /// Security issues caused by environment configuration with NSX management network
            /// and vmknic are reported in this list.
            /// Note: This list is informational and does not block management network migration.
            /// It is recommended to overcome those security problems before migrating
            /// NSX management network.
            /// </summary>
            public System.Collections.Generic.List<LocalizableMessage> GetBestPracticeViolations() {
                return bestPracticeViolations;
            }

            /// <summary>
            /// Security issues caused by environment configuration with NSX management network
            /// and vmknic are reported in this list.
            /// Note: This list is informational and does not block management network migration.
            /// It is recommended to overcome those security problems before migrating
            /// NSX management network.
            /// <param name="bestPracticeViolations">New value to be set.
            /// </param>
            /// </summary>
            public void SetBestPracticeViolations(System.Collections.Generic.List<LocalizableMessage> bestPracticeViolations) {
                this.bestPracticeViolations = bestPracticeViolations;
            }

            /// <summary>
            /// The definition is shared by all instances. The field names used in _GetDataValue
            /// must match the names it declares.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ManagementNetworkCompatibilityDefinitions.hostVmknicInfo.Value;
            }

            /// <summary>
            /// Overwrites all six fields on every call, so each value is as of this call. A result
            /// obtained earlier is the same object and changes with it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Wire names are snake_case, for example subnetMask goes out as "subnet_mask". The
                // same string also selects the field type, so a misspelt name breaks both the
                // lookup and the write.
                __origStructValue.SetField("host",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                __origStructValue.SetField("vmknic",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vmknic, _GetType().GetField("vmknic")));
                __origStructValue.SetField("subnet_mask",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
                __origStructValue.SetField("gateway",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
                __origStructValue.SetField("incompatible_reasons",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibleReasons, _GetType().GetField("incompatible_reasons")));
                __origStructValue.SetField("best_practice_violations",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(bestPracticeViolations, _GetType().GetField("best_practice_violations")));
                return __origStructValue;
            }

            /// <summary>
            /// Goes through _GetDataValue, so validating also copies the current fields into the
            /// backing struct.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Compares against the backing struct's type name, which the constructor set. The
            /// field values play no part.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. They should be changed
            /// together so that equal objects keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Naming the struct after the definition is what lets _HasTypeNameOf and _ConvertTo
            /// recognise this type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ManagementNetworkCompatibilityDefinitions.hostVmknicInfo.Value.Name);
            }
            /// <summary>
            /// Every field is a constructor argument and the Builder has no setters, so its values
            /// are fixed once it is created.
            /// </summary>
            public sealed class Builder {

                private string host;
                private string vmknic;
                private string subnetMask;
                private string gateway;
                private System.Collections.Generic.List<LocalizableMessage> incompatibleReasons;
                private System.Collections.Generic.List<LocalizableMessage> bestPracticeViolations;
                
                public Builder(string host, string vmknic, string subnetMask, string gateway, System.Collections.Generic.List<LocalizableMessage> incompatibleReasons, System.Collections.Generic.List<LocalizableMessage> bestPracticeViolations) {
                    this.host = host;
                    this.vmknic = vmknic;
                    this.subnetMask = subnetMask;
                    this.gateway = gateway;
                    this.incompatibleReasons = incompatibleReasons;
                    this.bestPracticeViolations = bestPracticeViolations;
                }

                /// <summary>
                /// Each call makes a new instance. The two lists are passed by reference, so
                /// objects built from one Builder share the same list objects.
                /// </summary>
                public ManagementNetworkCompatibilityTypes.HostVmknicInfo Build() {
                    ManagementNetworkCompatibilityTypes.HostVmknicInfo result = new ManagementNetworkCompatibilityTypes.HostVmknicInfo();
                    result.SetHost(this.host);
                    result.SetVmknic(vmknic);
                    result.SetSubnetMask(subnetMask);
                    result.SetGateway(gateway);
                    result.SetIncompatibleReasons(incompatibleReasons);
                    result.SetBestPracticeViolations(bestPracticeViolations);
                    return result;
                }
            }
        }

        /// <summary>
        /// A summary of management network migration spec validation result. 
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// NSX managed distributed port group of migration destination.
            /// </summary>
            private string dvPortgroup;
            /// <summary>
            /// Name of management network.
            /// </summary>
            private string name;
            /// <summary>
            /// Compatibility information of hosts and corresponding vmknic.
            /// </summary>
            private System.Collections.Generic.List<HostVmknicInfo> hostVmknics;

            /// <summary>
            /// Backing wire-format struct, reused and returned by _GetDataValue in the same way as
            /// in HostVmknicInfo.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary() 
                 : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing struct is refused so that conversions cannot fail later on a missing
            /// struct.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// NSX managed distributed port group of migration destination.
            /// </summary>
            public string GetDvPortgroup() {
                return dvPortgroup;
            }

            /// <summary>
            /// NSX managed distributed port group of migration destination.
            /// <param name="dvPortgroup">New value to be set.
            /// </param>
            /// </summary>
            public void SetDvPortgroup(string dvPortgroup) {
                this.dvPortgroup = dvPortgroup;
            }

            /// <summary>
            /// Name of management network.
            /// </summary>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Name of management network.
            /// <param name="name">New value to be set.
            /// </param>
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Compatibility information of hosts and corresponding vmknic.
            /// </summary>
            public System.Collections.Generic.List<HostVmknicInfo> GetHostVmknics() {
                // Returns the stored list, not a copy. Changes to it or to its HostVmknicInfo
                // elements show up in this Summary.
                return hostVmknics;
            }

            /// <summary>
            /// Compatibility information of hosts and corresponding vmknic.
            /// <param name="hostVmknics">New value to be set.
            /// </param>
            /// </summary>
            public void SetHostVmknics(System.Collections.Generic.List<HostVmknicInfo> hostVmknics) {
                this.hostVmknics = hostVmknics;
            }

            /// <summary>
            /// The wire names "dv_portgroup", "name" and "host_vmknics" in _GetDataValue must match
            /// the fields declared by this definition.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ManagementNetworkCompatibilityDefinitions.summary.Value;
            }

            /// <summary>
            /// Rewrites all three fields into the shared backing struct on every call. The nested
            /// HostVmknicInfo list is converted using the type of the "host_vmknics" field.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("dv_portgroup",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(dvPortgroup, _GetType().GetField("dv_portgroup")));
                __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("host_vmknics",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hostVmknics, _GetType().GetField("host_vmknics")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation copies the current fields into the backing struct first, so it has the
            /// same side effect as _GetDataValue.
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

            /// <summary>
            /// Kept paired with GetHashCode, because both rely on the same BindingsUtil comparison.
            /// </summary>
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
                return new evteto.vapi.data.StructValue(ManagementNetworkCompatibilityDefinitions.summary.Value.Name);
            }
            public sealed class Builder {

                private string dvPortgroup;
                private string name;
                private System.Collections.Generic.List<HostVmknicInfo> hostVmknics;
                
                public Builder(string dvPortgroup, string name, System.Collections.Generic.List<HostVmknicInfo> hostVmknics) {
                    this.dvPortgroup = dvPortgroup;
                    this.name = name;
                    this.hostVmknics = hostVmknics;
                }

                /// <summary>
                /// A new Summary per call. The hostVmknics list is shared by reference with the
                /// Builder and with any other Summary it built.
                /// </summary>
                public ManagementNetworkCompatibilityTypes.Summary Build() {
                    ManagementNetworkCompatibilityTypes.Summary result = new ManagementNetworkCompatibilityTypes.Summary();
                    result.SetDvPortgroup(dvPortgroup);
                    result.SetName(name);
                    result.SetHostVmknics(hostVmknics);
                    return result;
                }
            }
        }
    }
}
