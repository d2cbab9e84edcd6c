namespace evteto.vcenter.vcha {
    public class ClusterTypes {
        public ClusterTypes() {
        }
        /// <summary>
        /// Extensible enumeration: the names these bindings define get shared instances. Any other
        /// name the server sends becomes a new instance instead of failing to parse.
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<ClusterTypes.Type> {
            /// <summary>
            /// Holds _UNKNOWN for every instance built from a name outside VALUES. The server's
            /// text then survives only in the base name.
            /// </summary>
            private readonly ClusterTypes.Type.Values enumValue;
            private Type(string name, ClusterTypes.Type.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static ClusterTypes.Type[] GetValues() {
                // Returns a copy, so a caller who writes into the array cannot change the shared
                // VALUES that the name map was built from.
                return (ClusterTypes.Type[])VALUES.Clone();
            }
            public static ClusterTypes.Type ValueOf(string name) {
                // A null name throws NullReferenceException here, before any dictionary lookup.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                // A known name returns the shared constant, so reference comparison with AUTO or
                // MANUAL holds only on this path.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call with an unlisted name makes a separate object. Two results for the
                // same unknown name are therefore different references.
                return new ClusterTypes.Type(name, ClusterTypes.Type.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                // True only for instances made by ValueOf from an unlisted name. The declared
                // constants never report unknown.
                return enumValue == ClusterTypes.Type.Values._UNKNOWN;
            }
            public ClusterTypes.Type.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                // Rebuilds the value from its name alone. A known name gives the shared constant
                // and any other name gives a new _UNKNOWN instance.
                return ValueOf(base.Name);
            }
            /// <summary>
            /// Static initializers run in text order, so these constants must stay above VALUES.
            /// Moving them below would put nulls into the array and the name map.
            /// </summary>
            public static readonly ClusterTypes.Type AUTO = new ClusterTypes.Type("AUTO", ClusterTypes.Type.Values.AUTO);
            public static readonly ClusterTypes.Type MANUAL = new ClusterTypes.Type("MANUAL", ClusterTypes.Type.Values.MANUAL);
            /// <summary>
            /// Lists every defined value except _UNKNOWN. A constant left out of this array is
            /// treated as unknown by ValueOf.
            /// </summary>
            private static readonly ClusterTypes.Type[] VALUES = new ClusterTypes.Type[] { AUTO, MANUAL };
            /// <summary>
            /// Must follow VALUES, because the map is built from the array's contents at
            /// initialization time.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, ClusterTypes.Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ClusterTypes.Type>.BuildNameMap<ClusterTypes.Type>(VALUES);
            /// <summary>Enumeration of possible values for <see cref="ClusterTypes.Type"/>.</summary>
            /// <remarks>
            /// If the server instance on which an operation is invoked returns a value
            /// that was not defined at the time these bindings were generated,
            /// <see cref="Type.IsUnknown"/> will return <c>true</c>. The original string
            /// value returned by the server can be retrieved by calling the
            /// <see cref="Type.ToString"/> method.
            /// </remarks>
            /// <seealso cref="Type.IsUnknown"/>
            /// <seealso cref="Type.ToString"/>
            public enum Values {
                /// <summary>
                /// Kept first so its underlying value is 0. An unset or default(Values) field
                /// therefore reads as unknown.
                /// </summary>
                _UNKNOWN,
                /// <summary>vCenter HA appliance deployment sizing prescribing <c>automatic</c> selection of storage devices.</summary>
                AUTO,
                /// <summary>vCenter HA appliance deployment sizing prescribing <c>manual</c> selection of storage devices.</summary>
                MANUAL
            }
        }
        /// <summary>
        /// Same extensible-enumeration pattern as Type: known names map to ENABLED, DISABLED or
        /// MAINTENANCE, and any other name becomes a new _UNKNOWN instance.
        /// </summary>
        public sealed class ClusterMode : evteto.vapi.bindings.ApiEnumeration<ClusterTypes.ClusterMode> {
            private readonly ClusterTypes.ClusterMode.Values enumValue;
            private ClusterMode(string name, ClusterTypes.ClusterMode.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static ClusterTypes.ClusterMode[] GetValues() {
                return (ClusterTypes.ClusterMode[])VALUES.Clone();
            }
            public static ClusterTypes.ClusterMode ValueOf(string name) {
                if (name == null) {
                    // A null name throws NullReferenceException rather than yielding an unknown
                    // value.
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A separate object per call, so an unknown mode cannot be matched by reference
                // against another unknown mode.
                return new ClusterTypes.ClusterMode(name, ClusterTypes.ClusterMode.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == ClusterTypes.ClusterMode.Values._UNKNOWN;
            }
            public ClusterTypes.ClusterMode.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            public static readonly ClusterTypes.ClusterMode ENABLED = new ClusterTypes.ClusterMode("ENABLED", ClusterTypes.ClusterMode.Values.ENABLED);
            public static readonly ClusterTypes.ClusterMode DISABLED = new ClusterTypes.ClusterMode("DISABLED", ClusterTypes.ClusterMode.Values.DISABLED);
            /// <summary>
            /// The constants must precede VALUES, or the array would capture nulls during static
            /// initialization.
            /// </summary>
            public static readonly ClusterTypes.ClusterMode MAINTENANCE = new ClusterTypes.ClusterMode("MAINTENANCE", ClusterTypes.ClusterMode.Values.MAINTENANCE);
            /// <summary>
            /// Adding a mode means adding it both here and to Values. Without this entry ValueOf
            /// reports it as unknown.
            /// </summary>
            private static readonly ClusterTypes.ClusterMode[] VALUES = new ClusterTypes.ClusterMode[] { ENABLED, DISABLED, MAINTENANCE };
            private static readonly global::System.Collections.Generic.Dictionary<string, ClusterTypes.ClusterMode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ClusterTypes.ClusterMode>.BuildNameMap<ClusterTypes.ClusterMode>(VALUES);
            /// <summary>Enumeration of possible values for <see cref="ClusterTypes.ClusterMode"/>.</summary>
            /// <remarks>
            /// If the server instance on which an operation is invoked returns a value
            /// that was not defined at the time these bindings were generated,
            /// <see cref="ClusterMode.IsUnknown"/> will return <c>true</c>. The original string
            /// value returned by the server can be retrieved by calling the
            /// <see cref="ClusterMode.ToString"/> method.
            /// </remarks>
            /// <seealso cref="ClusterMode.IsUnknown"/>
            /// <seealso cref="ClusterMode.ToString"/>
            public enum Values {
                /// <summary>
                /// First member, value 0, so default(Values) is _UNKNOWN.
                /// </summary>
                _UNKNOWN,
                /// <summary>vCenter HA cluster is enabled.</summary>
                ENABLED,
                /// <summary>vCenter HA cluster is disabled.</summary>
                DISABLED,
                /// <summary>vCenter HA cluster is in maintenance mode.</summary>
                MAINTENANCE
            }
        }
        /// <summary>
        /// Extensible enumeration for cluster health. Names outside HEALTHY, DEGRADED and ISOLATED
        /// become new _UNKNOWN instances instead of errors.
        /// </summary>
        public sealed class ClusterState : evteto.vapi.bindings.ApiEnumeration<ClusterTypes.ClusterState> {
            private readonly ClusterTypes.ClusterState.Values enumValue;
            private ClusterState(string name, ClusterTypes.ClusterState.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static ClusterTypes.ClusterState[] GetValues() {
                return (ClusterTypes.ClusterState[])VALUES.Clone();
            }
            public static ClusterTypes.ClusterState ValueOf(string name) {
                if (name == null) {
                    // A null name throws NullReferenceException.
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unlisted health names are kept by name only. IsUnknown is the reliable test for
                // them, not reference comparison.
                return new ClusterTypes.ClusterState(name, ClusterTypes.ClusterState.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == ClusterTypes.ClusterState.Values._UNKNOWN;
            }
            public ClusterTypes.ClusterState.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            public static readonly ClusterTypes.ClusterState HEALTHY = new ClusterTypes.ClusterState("HEALTHY", ClusterTypes.ClusterState.Values.HEALTHY);
            public static readonly ClusterTypes.ClusterState DEGRADED = new ClusterTypes.ClusterState("DEGRADED", ClusterTypes.ClusterState.Values.DEGRADED);
            /// <summary>
            /// Declared before VALUES because static fields initialize in text order.
            /// </summary>
            public static readonly ClusterTypes.ClusterState ISOLATED = new ClusterTypes.ClusterState("ISOLATED", ClusterTypes.ClusterState.Values.ISOLATED);
            /// <summary>
            /// The name map is built only from this array, so a state missing here is reported as
            /// unknown.
            /// </summary>
            private static readonly ClusterTypes.ClusterState[] VALUES = new ClusterTypes.ClusterState[] { HEALTHY, DEGRADED, ISOLATED };
            private static readonly global::System.Collections.Generic.Dictionary<string, ClusterTypes.ClusterState> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ClusterTypes.ClusterState>.BuildNameMap<ClusterTypes.ClusterState>(VALUES);
            /// <summary>Enumeration of possible values for <see cref="ClusterTypes.ClusterState"/>.</summary>
            /// <remarks>
            /// If the server instance on which an operation is invoked returns a value
            /// that was not defined at the time these bindings were generated,
            /// <see cref="ClusterState.IsUnknown"/> will return <c>true</c>. The original string
            /// value returned by the server can be retrieved by calling the
            /// <see cref="ClusterState.ToString"/> method.
            /// </remarks>
            /// <seealso cref="ClusterState.IsUnknown"/>
            /// <seealso cref="ClusterState.ToString"/>
            public enum Values {
                /// <summary>
                /// Value 0, so an uninitialized enumValue counts as unknown.
                /// </summary>
                _UNKNOWN,
                /// <summary>vCenter HA cluster is healthy.</summary>
                HEALTHY,
                /// <summary>vCenter HA cluster has some warnings.</summary>
                DEGRADED,
                /// <summary>vCenter HA cluster is isolated.</summary>
                ISOLATED
            }
        }
        /// <summary>
        /// Extensible enumeration for a node's power state. Names other than UP and DOWN become new
        /// _UNKNOWN instances.
        /// </summary>
        public sealed class NodeState : evteto.vapi.bindings.ApiEnumeration<ClusterTypes.NodeState> {
            private readonly ClusterTypes.NodeState.Values enumValue;
            private NodeState(string name, ClusterTypes.NodeState.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static ClusterTypes.NodeState[] GetValues() {
                return (ClusterTypes.NodeState[])VALUES.Clone();
            }
            public static ClusterTypes.NodeState ValueOf(string name) {
                if (name == null) {
                    // A null name throws NullReferenceException.
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A fresh object for each unknown name, never one of the shared constants.
                return new ClusterTypes.NodeState(name, ClusterTypes.NodeState.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == ClusterTypes.NodeState.Values._UNKNOWN;
            }
            public ClusterTypes.NodeState.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            public static readonly ClusterTypes.NodeState UP = new ClusterTypes.NodeState("UP", ClusterTypes.NodeState.Values.UP);
            /// <summary>
            /// Must stay above VALUES so the array holds both constants, not nulls.
            /// </summary>
            public static readonly ClusterTypes.NodeState DOWN = new ClusterTypes.NodeState("DOWN", ClusterTypes.NodeState.Values.DOWN);
            /// <summary>
            /// Only UP and DOWN are known. Any further state must be added here and to Values.
            /// </summary>
            private static readonly ClusterTypes.NodeState[] VALUES = new ClusterTypes.NodeState[] { UP, DOWN };
            private static readonly global::System.Collections.Generic.Dictionary<string, ClusterTypes.NodeState> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ClusterTypes.NodeState>.BuildNameMap<ClusterTypes.NodeState>(VALUES);
            /// <summary>Enumeration of possible values for <see cref="ClusterTypes.NodeState"/>.</summary>
            /// <remarks>
            /// If the server instance on which an operation is invoked returns a value
            /// that was not defined at the time these bindings were generated,
            /// <see cref="NodeState.IsUnknown"/> will return <c>true</c>. The original string
            /// value returned by the server can be retrieved by calling the
            /// <see cref="NodeState.ToString"/> method.
            /// </remarks>
            /// <seealso cref="NodeState.IsUnknown"/>
            /// <seealso cref="NodeState.ToString"/>
            public enum Values {
                /// <summary>
                /// Value 0, so default(Values) is _UNKNOWN.
                /// </summary>
                _UNKNOWN,
                /// <summary>vCenter HA cluster node is powered on.</summary>
                UP,
                /// <summary>vCenter HA cluster node is not in power on state.</summary>
                DOWN
            }
        }
        /// <summary>
        /// Extensible enumeration for a node's role. Names other than ACTIVE, PASSIVE and WITNESS
        /// become new _UNKNOWN instances.
        /// </summary>
        public sealed class NodeRole : evteto.vapi.bindings.ApiEnumeration<ClusterTypes.NodeRole> {
            private readonly ClusterTypes.NodeRole.Values enumValue;
            private NodeRole(string name, ClusterTypes.NodeRole.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static ClusterTypes.NodeRole[] GetValues() {
                return (ClusterTypes.NodeRole[])VALUES.Clone();
            }
            public static ClusterTypes.NodeRole ValueOf(string name) {
                if (name == null) {
                    // A null name throws NullReferenceException.
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown roles are separate objects per call, with the server's text kept as the
                // base name.
                return new ClusterTypes.NodeRole(name, ClusterTypes.NodeRole.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == ClusterTypes.NodeRole.Values._UNKNOWN;
            }
            public ClusterTypes.NodeRole.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            public static readonly ClusterTypes.NodeRole ACTIVE = new ClusterTypes.NodeRole("ACTIVE", ClusterTypes.NodeRole.Values.ACTIVE);
            public static readonly ClusterTypes.NodeRole PASSIVE = new ClusterTypes.NodeRole("PASSIVE", ClusterTypes.NodeRole.Values.PASSIVE);
            /// <summary>
            /// Must precede VALUES, or static initialization would store null for it.
            /// </summary>
            public static readonly ClusterTypes.NodeRole WITNESS = new ClusterTypes.NodeRole("WITNESS", ClusterTypes.NodeRole.Values.WITNESS);
            /// <summary>
            /// The name map comes from this array alone, so a role missing here parses as unknown.
            /// </summary>
            private static readonly ClusterTypes.NodeRole[] VALUES = new ClusterTypes.NodeRole[] { ACTIVE, PASSIVE, WITNESS };
            private static readonly global::System.Collections.Generic.Dictionary<string, ClusterTypes.NodeRole> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ClusterTypes.NodeRole>.BuildNameMap<ClusterTypes.NodeRole>(VALUES);
            /// <summary>Enumeration of possible values for <see cref="ClusterTypes.NodeRole"/>.</summary>
            /// <remarks>
            /// If the server instance on which an operation is invoked returns a value
            /// that was not defined at the time these bindings were generated,
            /// <see cref="NodeRole.IsUnknown"/> will return <c>true</c>. The original string
            /// value returned by the server can be retrieved by calling the
            /// <see cref="NodeRole.ToString"/> method.
            /// </remarks>
            /// <seealso cref="NodeRole.IsUnknown"/>
            /// <seealso cref="NodeRole.ToString"/>
            public enum Values {
                /// <summary>
                /// Value 0, so default(Values) is _UNKNOWN.
                /// </summary>
                _UNKNOWN,
                /// <summary>vCenter HA cluster node is active node.</summary>
                ACTIVE,
                /// <summary>vCenter HA cluster node is passive node.</summary>
                PASSIVE,
                /// <summary>vCenter HA cluster node is witness node.</summary>
                WITNESS
            }
        }
        /// <summary>
        /// Extensible enumeration for configuration state. Four names are known and any other name
        /// becomes a new _UNKNOWN instance.
        /// </summary>
        public sealed class ConfigState : evteto.vapi.bindings.ApiEnumeration<ClusterTypes.ConfigState> {
            private readonly ClusterTypes.ConfigState.Values enumValue;
            private ConfigState(string name, ClusterTypes.ConfigState.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static ClusterTypes.ConfigState[] GetValues() {
                return (ClusterTypes.ConfigState[])VALUES.Clone();
            }
            public static ClusterTypes.ConfigState ValueOf(string name) {
                if (name == null) {
                    // A null name throws NullReferenceException.
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object for each unlisted name, so reference equality between unknown
                // states never holds.
                return new ClusterTypes.ConfigState(name, ClusterTypes.ConfigState.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == ClusterTypes.ConfigState.Values._UNKNOWN;
            }
            public ClusterTypes.ConfigState.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            public static readonly ClusterTypes.ConfigState CONFIGURED = new ClusterTypes.ConfigState("CONFIGURED", ClusterTypes.ConfigState.Values.CONFIGURED);
            public static readonly ClusterTypes.ConfigState NOTCONFIGURED = new ClusterTypes.ConfigState("NOTCONFIGURED", ClusterTypes.ConfigState.Values.NOTCONFIGURED);
            public static readonly ClusterTypes.ConfigState INVALID = new ClusterTypes.ConfigState("INVALID", ClusterTypes.ConfigState.Values.INVALID);
            /// <summary>
            /// The last constant must still be declared above VALUES for the array to capture it.
            /// </summary>
            public static readonly ClusterTypes.ConfigState PREPARED = new ClusterTypes.ConfigState("PREPARED", ClusterTypes.ConfigState.Values.PREPARED);
            /// <summary>
            /// Holds the four known states. A state added only to Values would still parse as
            /// unknown.
            /// </summary>
            private static readonly ClusterTypes.ConfigState[] VALUES = new ClusterTypes.ConfigState[] { CONFIGURED, NOTCONFIGURED, INVALID, PREPARED };
            private static readonly global::System.Collections.Generic.Dictionary<string, ClusterTypes.ConfigState> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ClusterTypes.ConfigState>.BuildNameMap<ClusterTypes.ConfigState>(VALUES);
            /// <summary>Enumeration of possible values for <see cref="ClusterTypes.ConfigState"/>.</summary>
            /// <remarks>
            /// If the server instance on which an operation is invoked returns a value
            /// that was not defined at the time these bindings were generated,
            /// <see cref="ConfigState.IsUnknown"/> will return <c>true</c>. The original string
            /// value returned by the server can be retrieved by calling the
            /// <see cref="ConfigState.ToString"/> method.
            /// </remarks>
            /// <seealso cref="ConfigState.IsUnknown"/>
            /// <seealso cref="ConfigState.ToString"/>
            public enum Values {
                /// <summary>
                /// Value 0, so default(Values) is _UNKNOWN.
                /// </summary>
                _UNKNOWN,
                /// <summary>vCenter HA cluster had been configured.</summary>
                CONFIGURED,
                /// <summary>vCenter HA cluster had not been configured.</summary>
                NOTCONFIGURED,
                /// <summary>vCenter HA cluster's configuration is invalid.</summary>
                INVALID,
                /// <summary>vCenter HA cluster has been prepared.</summary>
                PREPARED
            }
        }
        /// <summary>
        /// Extensible enumeration for the address family. Names other than IPV4 and IPV6 become new
        /// _UNKNOWN instances.
        /// </summary>
        public sealed class IpFamily : evteto.vapi.bindings.ApiEnumeration<ClusterTypes.IpFamily> {
            private readonly ClusterTypes.IpFamily.Values enumValue;
            private IpFamily(string name, ClusterTypes.IpFamily.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static ClusterTypes.IpFamily[] GetValues() {
                return (ClusterTypes.IpFamily[])VALUES.Clone();
            }
            public static ClusterTypes.IpFamily ValueOf(string name) {
                if (name == null) {
                    // A null name throws NullReferenceException.
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unlisted family name yields a fresh unknown instance rather than an error.
                return new ClusterTypes.IpFamily(name, ClusterTypes.IpFamily.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == ClusterTypes.IpFamily.Values._UNKNOWN;
            }
            public ClusterTypes.IpFamily.Values GetEnumValue() {
                return enumValue;
            }
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            public static readonly ClusterTypes.IpFamily IPV4 = new ClusterTypes.IpFamily("IPV4", ClusterTypes.IpFamily.Values.IPV4);
            /// <summary>
            /// Must stay above VALUES, because the array reads these fields at static
            /// initialization.
            /// </summary>
            public static readonly ClusterTypes.IpFamily IPV6 = new ClusterTypes.IpFamily("IPV6", ClusterTypes.IpFamily.Values.IPV6);
            /// <summary>
            /// Only these two families are known to ValueOf.
            /// </summary>
            private static readonly ClusterTypes.IpFamily[] VALUES = new ClusterTypes.IpFamily[] { IPV4, IPV6 };
            private static readonly global::System.Collections.Generic.Dictionary<string, ClusterTypes.IpFamily> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ClusterTypes.IpFamily>.BuildNameMap<ClusterTypes.IpFamily>(VALUES);
            /// <summary>Enumeration of possible values for <see cref="ClusterTypes.IpFamily"/>.</summary>
            /// <remarks>
            /// If the server instance on which an operation is invoked returns a value
            /// that was not defined at the time these bindings were generated,
            /// <see cref="IpFamily.IsUnknown"/> will return <c>true</c>. The original string
            /// value returned by the server can be retrieved by calling the
            /// <see cref="IpFamily.ToString"/> method.
            /// </remarks>
            /// <seealso cref="IpFamily.IsUnknown"/>
            /// <seealso cref="IpFamily.ToString"/>
            public enum Values {
                /// <summary>
                /// Value 0, so default(Values) is _UNKNOWN.
                /// </summary>
                _UNKNOWN,
                /// <summary>IPv4.</summary>
                IPV4,
                /// <summary>IPv6.</summary>
                IPV6
            }
        }
        /// <summary>The <c>ClusterTypes.ActiveSpec</c> class contains additional properties
        /// that describe the initial deployment of vCenter Server with an embedded
        /// Platform Services Controller in the first node of the vCenter HA
        /// cluster.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class ActiveSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>Type of the network used for internal HA traffic.</summary>
            private NetworkType haNetworkType;
            /// <summary>Portgroup or distributed port group used for internal HA
            /// traffic.</summary>
            private string haNetwork;
            /// <summary>IP settings of the internal vCenter HA network.</summary>
            private IpSpec haIp;
            /// <summary>
            /// The wire-format value this object writes into. It is set once in the constructor and
            /// reused by every _GetDataValue call, never replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ActiveSpec()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Private, so outside code gets an empty struct value named after the activeSpec
            /// definition. A null struct value throws NullReferenceException.
            /// </summary>
            private ActiveSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public NetworkType GetHaNetworkType() {
                return haNetworkType;
            }
            public void SetHaNetworkType(NetworkType haNetworkType) {
                this.haNetworkType = haNetworkType;
            }
            public string GetHaNetwork() {
                return haNetwork;
            }
            public void SetHaNetwork(string haNetwork) {
                this.haNetwork = haNetwork;
            }
            public IpSpec GetHaIp() {
                return haIp;
            }
            public void SetHaIp(IpSpec haIp) {
                this.haIp = haIp;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names used with GetField in _GetDataValue must match the names defined
                // in this struct type.
                return ClusterDefinitions.activeSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites the three known fields in the stored struct value and returns that
                // same object, not a copy. A value a caller already holds changes on the next
                // call. Fields of the struct value not named here keep their contents.
                __origStructValue.SetField("ha_network_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(haNetworkType, _GetType().GetField("ha_network_type")));
                __origStructValue.SetField("ha_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(haNetwork, _GetType().GetField("ha_network")));
                __origStructValue.SetField("ha_ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(haIp, _GetType().GetField("ha_ip")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation goes through _GetDataValue, so it also writes the current field
                // values into the stored struct value.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Compares the type name the stored struct value got at construction. Field
                // contents do not affect the result.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Change them together so
                // that equal objects keep equal hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct value carries the definition's name, which _HasTypeNameOf later
                // checks.
                return new evteto.vapi.data.StructValue(ClusterDefinitions.activeSpec.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.ActiveSpec.Builder</c> class provides methods
            /// to build instances of <see cref="ClusterTypes.ActiveSpec"/> instances</summary>
            public sealed class Builder {
                /// <summary>
                /// Only haIp is required by the builder's constructor. The other two stay null
                /// unless their setters are called.
                /// </summary>
                private NetworkType haNetworkType;
                private string haNetwork;
                private IpSpec haIp;
                /// <summary>Creates an instance of the <c>ClusterTypes.ActiveSpec.Builder</c>
                /// class.</summary>
                /// <param name="haIp">IP settings of the internal vCenter HA
                /// network.</param>
                public Builder(IpSpec haIp) {
                    // No null check: a null haIp is stored as is and reaches the built spec.
                    this.haIp = haIp;
                }
                /// <summary>Set value for haNetworkType</summary>
                /// <param name="haNetworkType">Type of the network used for internal HA
                /// traffic.</param>
                public ClusterTypes.ActiveSpec.Builder SetHaNetworkType(NetworkType haNetworkType) {
                    this.haNetworkType = haNetworkType;
                    return this;
                }
                /// <summary>Set value for haNetwork</summary>
                /// <param name="haNetwork">Portgroup or distributed port group used for
                /// internal HA traffic.</param>
                public ClusterTypes.ActiveSpec.Builder SetHaNetwork(string haNetwork) {
                    this.haNetwork = haNetwork;
                    return this;
                }
                /// <summary>Builds a new ClusterTypes.ActiveSpec instance.</summary>
                public ClusterTypes.ActiveSpec Build() {
                    // Every Build makes a new ActiveSpec but passes it the same IpSpec reference,
                    // so specs built from one builder share that object.
                    ClusterTypes.ActiveSpec result = new ClusterTypes.ActiveSpec();
                    result.SetHaNetworkType(this.haNetworkType);
                    result.SetHaNetwork(this.haNetwork);
                    result.SetHaIp(this.haIp);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.PassiveSpec</c> class contains additional
        /// properties that describe the deployment of the passive node in a vCenter
        /// HA cluster.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class PassiveSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>Specification for a deployment location such as datacenter or
            /// folder, computing resource such as resource pool, storage resource,
            /// and networking resources.</summary>
            private PlacementSpec placement;
            /// <summary>IP settings of the internal vCenter HA network.</summary>
            private IpSpec haIp;
            /// <summary>IP settings for vCenter Server accessibility via the public
            /// vCenter Server network.</summary>
            private IpSpec failoverIp;
            /// <summary>
            /// Created once per instance and rewritten in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public PassiveSpec()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException. Public construction always
            /// supplies an empty passiveSpec value.
            /// </summary>
            private PassiveSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public PlacementSpec GetPlacement() {
                return placement;
            }
            public void SetPlacement(PlacementSpec placement) {
                this.placement = placement;
            }
            public IpSpec GetHaIp() {
                return haIp;
            }
            public void SetHaIp(IpSpec haIp) {
                this.haIp = haIp;
            }
            public IpSpec GetFailoverIp() {
                return failoverIp;
            }
            public void SetFailoverIp(IpSpec failoverIp) {
                this.failoverIp = failoverIp;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.passiveSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes placement, ha_ip and failover_ip into the stored struct value and returns
                // that same object. The strings must match the field names of the passiveSpec
                // struct type.
                __origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
                __origStructValue.SetField("ha_ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(haIp, _GetType().GetField("ha_ip")));
                __origStructValue.SetField("failover_ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(failoverIp, _GetType().GetField("failover_ip")));
                return __origStructValue;
            }
            public void _Validate() {
                // Also syncs the fields into the stored struct value as a side effect of calling
                // _GetDataValue.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Depends only on the type name fixed at construction, not on the current fields.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.passiveSpec.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.PassiveSpec.Builder</c> class provides methods
            /// to build instances of <see cref="ClusterTypes.PassiveSpec"/> instances</summary>
            public sealed class Builder {
                /// <summary>
                /// The builder requires haIp. Placement and failoverIp stay null unless set.
                /// </summary>
                private PlacementSpec placement;
                private IpSpec haIp;
                private IpSpec failoverIp;
                /// <summary>Creates an instance of the <c>ClusterTypes.PassiveSpec.Builder</c>
                /// class.</summary>
                /// <param name="haIp">IP settings of the internal vCenter HA
                /// network.</param>
                public Builder(IpSpec haIp) {
                    // A null haIp is accepted and passed through unchanged.
                    this.haIp = haIp;
                }
                /// <summary>Set value for placement</summary>
                /// <param name="placement">Specification for a deployment location such
                /// as datacenter or folder, computing resource such as resource pool,
                /// storage resource, and networking resources.</param>
                public ClusterTypes.PassiveSpec.Builder SetPlacement(PlacementSpec placement) {
                    this.placement = placement;
                    return this;
                }
                /// <summary>Set value for failoverIp</summary>
                /// <param name="failoverIp">IP settings for vCenter Server accessibility
                /// via the public vCenter Server network.</param>
                public ClusterTypes.PassiveSpec.Builder SetFailoverIp(IpSpec failoverIp) {
                    this.failoverIp = failoverIp;
                    return this;
                }
                /// <summary>Builds a new ClusterTypes.PassiveSpec instance.</summary>
                public ClusterTypes.PassiveSpec Build() {
                    // The placement and IP objects are handed over by reference. Later changes to
                    // them show through every spec built from this builder.
                    ClusterTypes.PassiveSpec result = new ClusterTypes.PassiveSpec();
                    result.SetPlacement(this.placement);
                    result.SetHaIp(this.haIp);
                    result.SetFailoverIp(this.failoverIp);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.WitnessSpec</c> class contains additional
        /// properties that describe the deployment of the witness node in a vCenter
        /// HA cluster.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class WitnessSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>Specification for a deployment location such as datacenter or
            /// folder, computing resource such as resource pool, storage resource,
            /// and networking resources.</summary>
            private PlacementSpec placement;
            /// <summary>IP settings of the internal vCenter HA network.</summary>
            private IpSpec haIp;
            /// <summary>
            /// One struct value per instance, reused by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public WitnessSpec()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Throws NullReferenceException on a null struct value.
            /// </summary>
            private WitnessSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public PlacementSpec GetPlacement() {
                return placement;
            }
            public void SetPlacement(PlacementSpec placement) {
                this.placement = placement;
            }
            public IpSpec GetHaIp() {
                return haIp;
            }
            public void SetHaIp(IpSpec haIp) {
                this.haIp = haIp;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.witnessSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Only placement and ha_ip are written. Any other field in the stored struct value
                // keeps what it held.
                __origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
                __origStructValue.SetField("ha_ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(haIp, _GetType().GetField("ha_ip")));
                return __origStructValue;
            }
            public void _Validate() {
                // Writes the current fields into the stored struct value before validating it.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.witnessSpec.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.WitnessSpec.Builder</c> class provides
            /// methods to build instances of <see cref="ClusterTypes.WitnessSpec"/> instances</summary>
            public sealed class Builder {
                /// <summary>
                /// haIp is required by the constructor. Placement is optional and stays null if
                /// never set.
                /// </summary>
                private PlacementSpec placement;
                private IpSpec haIp;
                /// <summary>Creates an instance of the <c>ClusterTypes.WitnessSpec.Builder</c>
                /// class.</summary>
                /// <param name="haIp">IP settings of the internal vCenter HA
                /// network.</param>
                public Builder(IpSpec haIp) {
                    // Stored without a null check.
                    this.haIp = haIp;
                }
                /// <summary>Set value for placement</summary>
                /// <param name="placement">Specification for a deployment location such
                /// as datacenter or folder, computing resource such as resource pool,
                /// storage resource, and networking resources.</param>
                public ClusterTypes.WitnessSpec.Builder SetPlacement(PlacementSpec placement) {
                    this.placement = placement;
                    return this;
                }
                /// <summary>Builds a new ClusterTypes.WitnessSpec instance.</summary>
                public ClusterTypes.WitnessSpec Build() {
                    // Shares the builder's PlacementSpec and IpSpec references with the new spec.
                    ClusterTypes.WitnessSpec result = new ClusterTypes.WitnessSpec();
                    result.SetPlacement(this.placement);
                    result.SetHaIp(this.haIp);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.DeploySpec</c> class contains additional
        /// properties that describe the initial deployment of vCenter Server with an
        /// embedded Platform Services Controller in a vCenter HA cluster.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class DeploySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>vCenter Server login information.</summary>
            private CredentialsSpec vcSpec;
            /// <summary>Type of deployment for vCenter HA appliances.</summary>
            private ClusterTypes.Type deployment;
            /// <summary>Properties that describe the initial deployment of the active
            /// node in a vCenter HA cluster.</summary>
            private ClusterTypes.ActiveSpec active;
            /// <summary>Properties that describe the initial deployment of the passive
            /// node in a vCenter HA cluster.</summary>
            private ClusterTypes.PassiveSpec passive;
            /// <summary>Properties that describe the initial deployment of the witness
            /// node in a vCenter HA cluster.</summary>
            private ClusterTypes.WitnessSpec witness;
            /// <summary>
            /// Reused by every _GetDataValue call, which mutates it in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public DeploySpec()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private DeploySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public CredentialsSpec GetVcSpec() {
                return vcSpec;
            }
            public void SetVcSpec(CredentialsSpec vcSpec) {
                this.vcSpec = vcSpec;
            }
            public ClusterTypes.Type GetDeployment() {
                return this.deployment;
            }
            public void SetDeployment(ClusterTypes.Type deployment) {
                this.deployment = deployment;
            }
            public ClusterTypes.ActiveSpec GetActive() {
                return active;
            }
            public void SetActive(ClusterTypes.ActiveSpec active) {
                this.active = active;
            }
            public ClusterTypes.PassiveSpec GetPassive() {
                return passive;
            }
            public void SetPassive(ClusterTypes.PassiveSpec passive) {
                this.passive = passive;
            }
            public ClusterTypes.WitnessSpec GetWitness() {
                return witness;
            }
            public void SetWitness(ClusterTypes.WitnessSpec witness) {
                this.witness = witness;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.deploySpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Nested specs are converted through BindingsUtil against the matching field type.
                // Each field name string must equal the name in the deploySpec struct type.
                __origStructValue.SetField("vc_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcSpec, _GetType().GetField("vc_spec")));
                __origStructValue.SetField("deployment", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deployment, _GetType().GetField("deployment")));
                __origStructValue.SetField("active", evteto.vapi.bindings.BindingsUtil.ToDataValue(active, _GetType().GetField("active")));
                __origStructValue.SetField("passive", evteto.vapi.bindings.BindingsUtil.ToDataValue(passive, _GetType().GetField("passive")));
                __origStructValue.SetField("witness", evteto.vapi.bindings.BindingsUtil.ToDataValue(witness, _GetType().GetField("witness")));
                return __origStructValue;
            }
            public void _Validate() {
                // Writes all five fields into the stored struct value before validating.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.deploySpec.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.DeploySpec.Builder</c> class provides methods
            /// to build instances of <see cref="ClusterTypes.DeploySpec"/> instances</summary>
            public sealed class Builder {
                /// <summary>
                /// vcSpec is the only value the builder does not require in its constructor, so it
                /// stays null unless SetVcSpec is called.
                /// </summary>
                private CredentialsSpec vcSpec;
                private ClusterTypes.Type deployment;
                private ClusterTypes.ActiveSpec active;
                private ClusterTypes.PassiveSpec passive;
                private ClusterTypes.WitnessSpec witness;
                /// <summary>Creates an instance of the <c>ClusterTypes.DeploySpec.Builder</c>
                /// class.</summary>
                /// <param name="deployment">Type of deployment for vCenter HA
                /// appliances.</param>
                /// <param name="active">Properties that describe the initial deployment
                /// of the active node in a vCenter HA cluster.</param>
                /// <param name="passive">Properties that describe the initial deployment
                /// of the passive node in a vCenter HA cluster.</param>
                /// <param name="witness">Properties that describe the initial deployment
                /// of the witness node in a vCenter HA cluster.</param>
                public Builder(ClusterTypes.Type deployment, ClusterTypes.ActiveSpec active, ClusterTypes.PassiveSpec passive, ClusterTypes.WitnessSpec witness) {
                    // None of the four required arguments is checked for null here.
                    this.deployment = deployment;
                    this.active = active;
                    this.passive = passive;
                    this.witness = witness;
                }
                /// <summary>Set value for vcSpec</summary>
                /// <param name="vcSpec">vCenter Server login information.</param>
                public ClusterTypes.DeploySpec.Builder SetVcSpec(CredentialsSpec vcSpec) {
                    this.vcSpec = vcSpec;
                    return this;
                }
                /// <summary>Builds a new ClusterTypes.DeploySpec instance.</summary>
                public ClusterTypes.DeploySpec Build() {
                    // The nested ActiveSpec, PassiveSpec and WitnessSpec objects are shared by
                    // reference with the built DeploySpec, not copied.
                    ClusterTypes.DeploySpec result = new ClusterTypes.DeploySpec();
                    result.SetVcSpec(this.vcSpec);
                    result.SetDeployment(this.deployment);
                    result.SetActive(this.active);
                    result.SetPassive(this.passive);
                    result.SetWitness(this.witness);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.NodeRuntimeInfo</c> class contains current
        /// runtime information about a node on a vCenter HA cluster.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class NodeRuntimeInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>State of the vCenter HA cluster node.</summary>
            private ClusterTypes.NodeState state;
            /// <summary>Role of the vCenter HA node.</summary>
            private ClusterTypes.NodeRole role;
            /// <summary>What kind of placement the node is currently in.</summary>
            private PlacementInfo placement;
            /// <summary>
            /// Created once and rewritten in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public NodeRuntimeInfo()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private NodeRuntimeInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public ClusterTypes.NodeState GetState() {
                return state;
            }
            public void SetState(ClusterTypes.NodeState state) {
                this.state = state;
            }
            public ClusterTypes.NodeRole GetRole() {
                return role;
            }
            public void SetRole(ClusterTypes.NodeRole role) {
                this.role = role;
            }
            public PlacementInfo GetPlacement() {
                return placement;
            }
            public void SetPlacement(PlacementInfo placement) {
                this.placement = placement;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.nodeRuntimeInfo.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // state and role are enumeration objects. An unknown value from the server is
                // written back under its original name.
                __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("role", evteto.vapi.bindings.BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
                __origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
                return __origStructValue;
            }
            public void _Validate() {
                // Syncs the fields into the stored struct value before validating.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.nodeRuntimeInfo.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.NodeRuntimeInfo.Builder</c> class provides
            /// methods to build instances of <see cref="ClusterTypes.NodeRuntimeInfo"/>
            /// instances</summary>
            public sealed class Builder {
                /// <summary>
                /// Every field is optional in this builder. Build with nothing set gives an
                /// instance whose three fields are null.
                /// </summary>
                private ClusterTypes.NodeState state;
                private ClusterTypes.NodeRole role;
                private PlacementInfo placement;
                /// <summary>Creates an instance of the <c>ClusterTypes.NodeRuntimeInfo.Builder</c>
                /// class.</summary>
                public Builder() {
                }
                /// <summary>Set value for state</summary>
                /// <param name="state">State of the vCenter HA cluster node.</param>
                public ClusterTypes.NodeRuntimeInfo.Builder SetState(ClusterTypes.NodeState state) {
                    this.state = state;
                    return this;
                }
                /// <summary>Set value for role</summary>
                /// <param name="role">Role of the vCenter HA node.</param>
                public ClusterTypes.NodeRuntimeInfo.Builder SetRole(ClusterTypes.NodeRole role) {
                    this.role = role;
                    return this;
                }
                /// <summary>Set value for placement</summary>
                /// <param name="placement">What kind of placement the node is currently
                /// in.</param>
                public ClusterTypes.NodeRuntimeInfo.Builder SetPlacement(PlacementInfo placement) {
                    this.placement = placement;
                    return this;
                }
                /// <summary>Builds a new ClusterTypes.NodeRuntimeInfo instance.</summary>
                public ClusterTypes.NodeRuntimeInfo Build() {
                    // The placement object is shared by reference with the built instance.
                    ClusterTypes.NodeRuntimeInfo result = new ClusterTypes.NodeRuntimeInfo();
                    result.SetState(this.state);
                    result.SetRole(this.role);
                    result.SetPlacement(this.placement);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.Ipv4Info</c> class contains additional
        /// properties that are specific to an IPv4 address.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class Ipv4Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>IPv4 address as defined in RFC791.</summary>
            private string address;
            /// <summary>Network mask for the IP address. For example, a subnet mask of
            /// 255.255.255.0 is equivalent to a prefix of 24.</summary>
            private string subnetMask;
            /// <summary>Prefix length for the mask.</summary>
            private global::System.Nullable<long> prefix;
            /// <summary>
            /// Reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Ipv4Info()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private Ipv4Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetAddress() {
                return address;
            }
            public void SetAddress(string address) {
                this.address = address;
            }
            public string GetSubnetMask() {
                return subnetMask;
            }
            public void SetSubnetMask(string subnetMask) {
                this.subnetMask = subnetMask;
            }
            /// <summary>
            /// Null means no prefix was given and is distinct from a prefix of 0.
            /// </summary>
            public global::System.Nullable<long> GetPrefix() {
                return prefix;
            }
            public void SetPrefix(global::System.Nullable<long> prefix) {
                this.prefix = prefix;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.ipv4Info.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Address, mask and prefix are written independently. Nothing here checks that
                // prefix agrees with subnetMask.
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("subnet_mask", evteto.vapi.bindings.BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
                __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation also writes the current fields into the stored struct value.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.ipv4Info.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.Ipv4Info.Builder</c> class provides methods to
            /// build instances of <see cref="ClusterTypes.Ipv4Info"/> instances</summary>
            public sealed class Builder {
                private string address;
                private string subnetMask;
                private global::System.Nullable<long> prefix;
                /// <summary>Creates an instance of the <c>ClusterTypes.Ipv4Info.Builder</c>
                /// class.</summary>
                /// <param name="address">IPv4 address as defined in RFC791.</param>
                /// <param name="subnetMask">Network mask for the IP address. For example,
                /// a subnet mask of 255.255.255.0 is equivalent to a prefix of
                /// 24.</param>
                public Builder(string address, string subnetMask) {
                    // Neither string is checked for null or format here.
                    this.address = address;
                    this.subnetMask = subnetMask;
                }
                /// <summary>Set value for prefix</summary>
                /// <param name="prefix">Prefix length for the mask.</param>
                public ClusterTypes.Ipv4Info.Builder SetPrefix(global::System.Nullable<long> prefix) {
                    // Passing null clears a prefix set earlier.
                    this.prefix = prefix;
                    return this;
                }
                /// <summary>Builds a new ClusterTypes.Ipv4Info instance.</summary>
                public ClusterTypes.Ipv4Info Build() {
                    ClusterTypes.Ipv4Info result = new ClusterTypes.Ipv4Info();
                    result.SetAddress(this.address);
                    result.SetSubnetMask(this.subnetMask);
                    result.SetPrefix(this.prefix);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.Ipv6Info</c> class contains additional properties
        /// that are specific to an IPv6 address.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class Ipv6Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>IPv6 address as defined in RFC2373.</summary>
            private string address;
            /// <summary>Prefix length for the IPv6 address.</summary>
            private long prefix;
            /// <summary>
            /// Reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Ipv6Info()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private Ipv6Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetAddress() {
                return address;
            }
            public void SetAddress(string address) {
                this.address = address;
            }
            /// <summary>
            /// Not nullable: an instance never given a prefix reports 0, and _GetDataValue writes
            /// that 0 to the wire.
            /// </summary>
            public long GetPrefix() {
                return prefix;
            }
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.ipv6Info.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                // The prefix is always written, since a long has no unset state. For example, 64
                // means the first 64 of the 128 address bits form the network part.
                __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                return __origStructValue;
            }
            public void _Validate() {
                // Writes both fields into the stored struct value before validating.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.ipv6Info.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.Ipv6Info.Builder</c> class provides methods to
            /// build instances of <see cref="ClusterTypes.Ipv6Info"/> instances</summary>
            public sealed class Builder {
                /// <summary>
                /// Both values are required by the constructor, so a built Ipv6Info always has an
                /// explicit prefix.
                /// </summary>
                private string address;
                private long prefix;
                /// <summary>Creates an instance of the <c>ClusterTypes.Ipv6Info.Builder</c>
                /// class.</summary>
                /// <param name="address">IPv6 address as defined in RFC2373.</param>
                /// <param name="prefix">Prefix length for the IPv6 address.</param>
                public Builder(string address, long prefix) {
                    // No range check: any long, including negative values or values above 128, is
                    // stored.
                    this.address = address;
                    this.prefix = prefix;
                }
                /// <summary>Builds a new ClusterTypes.Ipv6Info instance.</summary>
                public ClusterTypes.Ipv6Info Build() {
                    ClusterTypes.Ipv6Info result = new ClusterTypes.Ipv6Info();
                    result.SetAddress(this.address);
                    result.SetPrefix(this.prefix);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.IpInfo</c> class contains IP addresses of vCenter
        /// HA cluster node.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class IpInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>The IP address family.</summary>
            private ClusterTypes.IpFamily ipFamily;
            /// <summary>The IPv4 information.</summary>
            private ClusterTypes.Ipv4Info ipv4;
            /// <summary>The IPv6 information.</summary>
            private ClusterTypes.Ipv6Info ipv6;
            /// <summary>IP address of the gateway for internal communication with
            /// vCenter HA cluster peer nodes.</summary>
            private string gatewayIp;
            /// <summary>
            /// Reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public IpInfo()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private IpInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public ClusterTypes.IpFamily GetIpFamily() {
                return ipFamily;
            }
            public void SetIpFamily(ClusterTypes.IpFamily ipFamily) {
                this.ipFamily = ipFamily;
            }
            public ClusterTypes.Ipv4Info GetIpv4() {
                return ipv4;
            }
            public void SetIpv4(ClusterTypes.Ipv4Info ipv4) {
                this.ipv4 = ipv4;
            }
            public ClusterTypes.Ipv6Info GetIpv6() {
                return ipv6;
            }
            public void SetIpv6(ClusterTypes.Ipv6Info ipv6) {
                this.ipv6 = ipv6;
            }
            public string GetGatewayIp() {
                return gatewayIp;
            }
            public void SetGatewayIp(string gatewayIp) {
                this.gatewayIp = gatewayIp;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.ipInfo.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // ipv4 and ipv6 are written independently of ipFamily. Nothing here ensures that
                // the filled-in block matches the family.
                __origStructValue.SetField("ip_family", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipFamily, _GetType().GetField("ip_family")));
                __origStructValue.SetField("ipv4", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv4, _GetType().GetField("ipv4")));
                __origStructValue.SetField("ipv6", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv6, _GetType().GetField("ipv6")));
                __origStructValue.SetField("gateway_ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(gatewayIp, _GetType().GetField("gateway_ip")));
                return __origStructValue;
            }
            public void _Validate() {
                // Syncs the fields into the stored struct value before validating.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.ipInfo.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.IpInfo.Builder</c> class provides methods to
            /// build instances of <see cref="ClusterTypes.IpInfo"/> instances</summary>
            public sealed class Builder {
                /// <summary>
                /// Only ipFamily is required. ipv4, ipv6 and gatewayIp stay null unless set.
                /// </summary>
                private ClusterTypes.IpFamily ipFamily;
                private ClusterTypes.Ipv4Info ipv4;
                private ClusterTypes.Ipv6Info ipv6;
                private string gatewayIp;
                /// <summary>Creates an instance of the <c>ClusterTypes.IpInfo.Builder</c>
                /// class.</summary>
                /// <param name="ipFamily">The IP address family.</param>
                public Builder(ClusterTypes.IpFamily ipFamily) {
                    // Stored without a null check.
                    this.ipFamily = ipFamily;
                }
                /// <summary>Set value for ipv4</summary>
                /// <param name="ipv4">The IPv4 information.</param>
                public ClusterTypes.IpInfo.Builder SetIpv4(ClusterTypes.Ipv4Info ipv4) {
                    this.ipv4 = ipv4;
                    return this;
                }
                /// <summary>Set value for ipv6</summary>
                /// <param name="ipv6">The IPv6 information.</param>
                public ClusterTypes.IpInfo.Builder SetIpv6(ClusterTypes.Ipv6Info ipv6) {
                    this.ipv6 = ipv6;
                    return this;
                }
                /// <summary>Set value for gatewayIp</summary>
                /// <param name="gatewayIp">IP address of the gateway for internal
                /// communication with vCenter HA cluster peer nodes.</param>
                public ClusterTypes.IpInfo.Builder SetGatewayIp(string gatewayIp) {
                    this.gatewayIp = gatewayIp;
                    return this;
                }
                /// <summary>Builds a new ClusterTypes.IpInfo instance.</summary>
                public ClusterTypes.IpInfo Build() {
                    // The Ipv4Info and Ipv6Info objects are shared by reference with the built
                    // IpInfo.
                    ClusterTypes.IpInfo result = new ClusterTypes.IpInfo();
                    result.SetIpFamily(this.ipFamily);
                    result.SetIpv4(this.ipv4);
                    result.SetIpv6(this.ipv6);
                    result.SetGatewayIp(this.gatewayIp);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.NodeInfo</c> class contains current info about a
        /// node on a vCenter HA cluster.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class NodeInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>IP settings for vCenter Server accessibility via the public
            /// vCenter Server network.</summary>
            private ClusterTypes.IpInfo failoverIp;
            /// <summary>Internal vCenter HA cluster IP for node communication.</summary>
            private ClusterTypes.IpInfo haIp;
            /// <summary>Details about the current runtime state of the vCenter HA
            /// node.</summary>
            private ClusterTypes.NodeRuntimeInfo runtime;
            /// <summary>
            /// Reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public NodeInfo()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private NodeInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public ClusterTypes.IpInfo GetFailoverIp() {
                return failoverIp;
            }
            public void SetFailoverIp(ClusterTypes.IpInfo failoverIp) {
                this.failoverIp = failoverIp;
            }
            public ClusterTypes.IpInfo GetHaIp() {
                return haIp;
            }
            public void SetHaIp(ClusterTypes.IpInfo haIp) {
                this.haIp = haIp;
            }
            public ClusterTypes.NodeRuntimeInfo GetRuntime() {
                return runtime;
            }
            public void SetRuntime(ClusterTypes.NodeRuntimeInfo runtime) {
                this.runtime = runtime;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.nodeInfo.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Nested IpInfo and NodeRuntimeInfo values are converted through BindingsUtil
                // against their field types.
                __origStructValue.SetField("failover_ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(failoverIp, _GetType().GetField("failover_ip")));
                __origStructValue.SetField("ha_ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(haIp, _GetType().GetField("ha_ip")));
                __origStructValue.SetField("runtime", evteto.vapi.bindings.BindingsUtil.ToDataValue(runtime, _GetType().GetField("runtime")));
                return __origStructValue;
            }
            public void _Validate() {
                // Writes the three fields into the stored struct value before validating.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.nodeInfo.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.NodeInfo.Builder</c> class provides methods to
            /// build instances of <see cref="ClusterTypes.NodeInfo"/> instances</summary>
            public sealed class Builder {
                /// <summary>
                /// haIp is required. failoverIp and runtime are optional and stay null if never
                /// set.
                /// </summary>
                private ClusterTypes.IpInfo failoverIp;
                private ClusterTypes.IpInfo haIp;
                private ClusterTypes.NodeRuntimeInfo runtime;
                /// <summary>Creates an instance of the <c>ClusterTypes.NodeInfo.Builder</c>
                /// class.</summary>
                /// <param name="haIp">Internal vCenter HA cluster IP for node
                /// communication.</param>
                public Builder(ClusterTypes.IpInfo haIp) {
                    // Stored without a null check.
                    this.haIp = haIp;
                }
                /// <summary>Set value for failoverIp</summary>
                /// <param name="failoverIp">IP settings for vCenter Server accessibility
                /// via the public vCenter Server network.</param>
                public ClusterTypes.NodeInfo.Builder SetFailoverIp(ClusterTypes.IpInfo failoverIp) {
                    this.failoverIp = failoverIp;
                    return this;
                }
                /// <summary>Set value for runtime</summary>
                /// <param name="runtime">Details about the current runtime state of the
                /// vCenter HA node.</param>
                public ClusterTypes.NodeInfo.Builder SetRuntime(ClusterTypes.NodeRuntimeInfo runtime) {
                    this.runtime = runtime;
                    return this;
                }
                /// <summary>Builds a new ClusterTypes.NodeInfo instance.</summary>
                public ClusterTypes.NodeInfo Build() {
                    // The nested IpInfo and runtime objects are shared by reference, not copied.
                    ClusterTypes.NodeInfo result = new ClusterTypes.NodeInfo();
                    result.SetFailoverIp(this.failoverIp);
                    result.SetHaIp(this.haIp);
                    result.SetRuntime(this.runtime);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.WitnessInfo</c> class contains current info about
        /// a witness node on a vCenter HA cluster.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class WitnessInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>Internal vCenter HA cluster IP for node communication.</summary>
            private ClusterTypes.IpInfo haIp;
            /// <summary>Details about the current runtime state of the vCenter HA
            /// node.</summary>
            private ClusterTypes.NodeRuntimeInfo runtime;
            /// <summary>
            /// Reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public WitnessInfo()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private WitnessInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public ClusterTypes.IpInfo GetHaIp() {
                return haIp;
            }
            public void SetHaIp(ClusterTypes.IpInfo haIp) {
                this.haIp = haIp;
            }
            public ClusterTypes.NodeRuntimeInfo GetRuntime() {
                return runtime;
            }
            public void SetRuntime(ClusterTypes.NodeRuntimeInfo runtime) {
                this.runtime = runtime;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.witnessInfo.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Unlike NodeInfo there is no failover_ip field here. Only ha_ip and runtime are
                // written.
                __origStructValue.SetField("ha_ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(haIp, _GetType().GetField("ha_ip")));
                __origStructValue.SetField("runtime", evteto.vapi.bindings.BindingsUtil.ToDataValue(runtime, _GetType().GetField("runtime")));
                return __origStructValue;
            }
            public void _Validate() {
                // Syncs the fields into the stored struct value before validating.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.witnessInfo.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.WitnessInfo.Builder</c> class provides methods
            /// to build instances of <see cref="ClusterTypes.WitnessInfo"/> instances</summary>
            public sealed class Builder {
                /// <summary>
                /// haIp is required and runtime is optional.
                /// </summary>
                private ClusterTypes.IpInfo haIp;
                private ClusterTypes.NodeRuntimeInfo runtime;
                /// <summary>Creates an instance of the <c>ClusterTypes.WitnessInfo.Builder</c>
                /// class.</summary>
                /// <param name="haIp">Internal vCenter HA cluster IP for node
                /// communication.</param>
                public Builder(ClusterTypes.IpInfo haIp) {
                    this.haIp = haIp;
                }
                /// <summary>Set value for runtime</summary>
                /// <param name="runtime">Details about the current runtime state of the
                /// vCenter HA node.</param>
                public ClusterTypes.WitnessInfo.Builder SetRuntime(ClusterTypes.NodeRuntimeInfo runtime) {
                    this.runtime = runtime;
                    return this;
                }
                /// <summary>Builds a new ClusterTypes.WitnessInfo instance.</summary>
                public ClusterTypes.WitnessInfo Build() {
                    // Shares the builder's IpInfo and runtime references with the result.
                    ClusterTypes.WitnessInfo result = new ClusterTypes.WitnessInfo();
                    result.SetHaIp(this.haIp);
                    result.SetRuntime(this.runtime);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.ErrorCondition</c> class describes one error
        /// condition in a vCenter HA cluster.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class ErrorCondition : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>Localizable error message.</summary>
            private evteto.vapi.std.LocalizableMessage error;
            /// <summary>Recommended localizable steps to mitigate the error
            /// condition.</summary>
            private evteto.vapi.std.LocalizableMessage recommendation;
            /// <summary>
            /// Reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ErrorCondition()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private ErrorCondition(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.vapi.std.LocalizableMessage GetError() {
                return error;
            }
            public void SetError(evteto.vapi.std.LocalizableMessage error) {
                this.error = error;
            }
            public evteto.vapi.std.LocalizableMessage GetRecommendation() {
                return recommendation;
            }
            public void SetRecommendation(evteto.vapi.std.LocalizableMessage recommendation) {
                this.recommendation = recommendation;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.errorCondition.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both messages are converted through BindingsUtil against the LocalizableMessage
                // field types.
                __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                __origStructValue.SetField("recommendation", evteto.vapi.bindings.BindingsUtil.ToDataValue(recommendation, _GetType().GetField("recommendation")));
                return __origStructValue;
            }
            public void _Validate() {
                // Writes both fields into the stored struct value before validating.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.errorCondition.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.ErrorCondition.Builder</c> class provides
            /// methods to build instances of <see cref="ClusterTypes.ErrorCondition"/>
            /// instances</summary>
            public sealed class Builder {
                /// <summary>
                /// error is required and recommendation is optional.
                /// </summary>
                private evteto.vapi.std.LocalizableMessage error;
                private evteto.vapi.std.LocalizableMessage recommendation;
                /// <summary>Creates an instance of the <c>ClusterTypes.ErrorCondition.Builder</c>
                /// class.</summary>
                /// <param name="error">Localizable error message.</param>
                public Builder(evteto.vapi.std.LocalizableMessage error) {
                    // Stored without a null check.
                    this.error = error;
                }
                /// <summary>Set value for recommendation</summary>
                /// <param name="recommendation">Recommended localizable steps to
                /// mitigate the error condition.</param>
                public ClusterTypes.ErrorCondition.Builder SetRecommendation(evteto.vapi.std.LocalizableMessage recommendation) {
                    this.recommendation = recommendation;
                    return this;
                }
                /// <summary>Builds a new ClusterTypes.ErrorCondition instance.</summary>
                public ClusterTypes.ErrorCondition Build() {
                    ClusterTypes.ErrorCondition result = new ClusterTypes.ErrorCondition();
                    result.SetError(this.error);
                    result.SetRecommendation(this.recommendation);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.Info</c> class contains current cluster info of a
        /// vCenter HA cluster.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>Configuration state of the cluster.</summary>
            private ClusterTypes.ConfigState configState;
            /// <summary>Detailed information for node 1 in the cluster.</summary>
            private ClusterTypes.NodeInfo node1;
            /// <summary>Detailed information for node 2 in the cluster.</summary>
            private ClusterTypes.NodeInfo node2;
            /// <summary>Detailed information for the witness node.</summary>
            private ClusterTypes.WitnessInfo witness;
            /// <summary>vCenter HA cluster mode.</summary>
            private ClusterTypes.ClusterMode mode;
            /// <summary>State of cluster health.</summary>
            private ClusterTypes.ClusterState healthState;
            /// <summary>Messages explaining why the vCenter HA cluster is
            /// isolated.</summary>
            private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> healthException;
            /// <summary>Error conditions that make the vCenter HA cluster
            /// degraded.</summary>
            private global::System.Collections.Generic.List<ClusterTypes.ErrorCondition> healthWarnings;
            /// <summary>Whether manual failover is allowed.</summary>
            private global::System.Nullable<bool> manualFailoverAllowed;
            /// <summary>Whether automatic failover is allowed.</summary>
            private global::System.Nullable<bool> autoFailoverAllowed;
            /// <summary>
            /// Reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public ClusterTypes.ConfigState GetConfigState() {
                return configState;
            }
            public void SetConfigState(ClusterTypes.ConfigState configState) {
                this.configState = configState;
            }
            public ClusterTypes.NodeInfo GetNode1() {
                return node1;
            }
            public void SetNode1(ClusterTypes.NodeInfo node1) {
                this.node1 = node1;
            }
            public ClusterTypes.NodeInfo GetNode2() {
                return node2;
            }
            public void SetNode2(ClusterTypes.NodeInfo node2) {
                this.node2 = node2;
            }
            public ClusterTypes.WitnessInfo GetWitness() {
                return witness;
            }
            public void SetWitness(ClusterTypes.WitnessInfo witness) {
                this.witness = witness;
            }
            public ClusterTypes.ClusterMode GetMode() {
                return mode;
            }
            public void SetMode(ClusterTypes.ClusterMode mode) {
                this.mode = mode;
            }
            public ClusterTypes.ClusterState GetHealthState() {
                return healthState;
            }
            public void SetHealthState(ClusterTypes.ClusterState healthState) {
                this.healthState = healthState;
            }
            public global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetHealthException() {
                // Returns the stored list itself. A caller who adds to it changes this Info and
                // the next _GetDataValue output.
                return healthException;
            }
            public void SetHealthException(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> healthException) {
                // Keeps the caller's list reference rather than copying it.
                this.healthException = healthException;
            }
            public global::System.Collections.Generic.List<ClusterTypes.ErrorCondition> GetHealthWarnings() {
                return healthWarnings;
            }
            public void SetHealthWarnings(global::System.Collections.Generic.List<ClusterTypes.ErrorCondition> healthWarnings) {
                // Same as the health-exception list: the list is held by reference.
                this.healthWarnings = healthWarnings;
            }
            public global::System.Nullable<bool> GetManualFailoverAllowed() {
                // Null is distinct from false: it means the value was never set.
                return manualFailoverAllowed;
            }
            public void SetManualFailoverAllowed(global::System.Nullable<bool> manualFailoverAllowed) {
                this.manualFailoverAllowed = manualFailoverAllowed;
            }
            public global::System.Nullable<bool> GetAutoFailoverAllowed() {
                return autoFailoverAllowed;
            }
            public void SetAutoFailoverAllowed(global::System.Nullable<bool> autoFailoverAllowed) {
                this.autoFailoverAllowed = autoFailoverAllowed;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.info.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All ten fields are written each call, in this order. Each name string must equal
                // the field name in the info struct type.
                __origStructValue.SetField("config_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(configState, _GetType().GetField("config_state")));
                __origStructValue.SetField("node1", evteto.vapi.bindings.BindingsUtil.ToDataValue(node1, _GetType().GetField("node1")));
                __origStructValue.SetField("node2", evteto.vapi.bindings.BindingsUtil.ToDataValue(node2, _GetType().GetField("node2")));
                __origStructValue.SetField("witness", evteto.vapi.bindings.BindingsUtil.ToDataValue(witness, _GetType().GetField("witness")));
                __origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
                __origStructValue.SetField("health_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(healthState, _GetType().GetField("health_state")));
                __origStructValue.SetField("health_exception", evteto.vapi.bindings.BindingsUtil.ToDataValue(healthException, _GetType().GetField("health_exception")));
                __origStructValue.SetField("health_warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(healthWarnings, _GetType().GetField("health_warnings")));
                __origStructValue.SetField("manual_failover_allowed", evteto.vapi.bindings.BindingsUtil.ToDataValue(manualFailoverAllowed, _GetType().GetField("manual_failover_allowed")));
                __origStructValue.SetField("auto_failover_allowed", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoFailoverAllowed, _GetType().GetField("auto_failover_allowed")));
                return __origStructValue;
            }
            public void _Validate() {
                // Writes all ten fields into the stored struct value before validating.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.info.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.Info.Builder</c> class provides methods to build
            /// instances of <see cref="ClusterTypes.Info"/> instances</summary>
            public sealed class Builder {
                /// <summary>
                /// Every field is optional in this builder, so an Info built with no setters has
                /// every field null.
                /// </summary>
                private ClusterTypes.ConfigState configState;
                private ClusterTypes.NodeInfo node1;
                private ClusterTypes.NodeInfo node2;
                private ClusterTypes.WitnessInfo witness;
                private ClusterTypes.ClusterMode mode;
                private ClusterTypes.ClusterState healthState;
                private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> healthException;
                private global::System.Collections.Generic.List<ClusterTypes.ErrorCondition> healthWarnings;
                private global::System.Nullable<bool> manualFailoverAllowed;
                private global::System.Nullable<bool> autoFailoverAllowed;
                /// <summary>Creates an instance of the <c>ClusterTypes.Info.Builder</c> class.</summary>
                public Builder() {
                }
                /// <summary>Set value for configState</summary>
                /// <param name="configState">Configuration state of the cluster.</param>
                public ClusterTypes.Info.Builder SetConfigState(ClusterTypes.ConfigState configState) {
                    this.configState = configState;
                    return this;
                }
                /// <summary>Set value for node1</summary>
                /// <param name="node1">Detailed information for node 1 in the
                /// cluster.</param>
                public ClusterTypes.Info.Builder SetNode1(ClusterTypes.NodeInfo node1) {
                    this.node1 = node1;
                    return this;
                }
                /// <summary>Set value for node2</summary>
                /// <param name="node2">Detailed information for node 2 in the
                /// cluster.</param>
                public ClusterTypes.Info.Builder SetNode2(ClusterTypes.NodeInfo node2) {
                    this.node2 = node2;
                    return this;
                }
                /// <summary>Set value for witness</summary>
                /// <param name="witness">Detailed information for the witness
                /// node.</param>
                public ClusterTypes.Info.Builder SetWitness(ClusterTypes.WitnessInfo witness) {
                    this.witness = witness;
                    return this;
                }
                /// <summary>Set value for mode</summary>
                /// <param name="mode">vCenter HA cluster mode.</param>
                public ClusterTypes.Info.Builder SetMode(ClusterTypes.ClusterMode mode) {
                    this.mode = mode;
                    return this;
                }
                /// <summary>Set value for healthState</summary>
                /// <param name="healthState">State of cluster health.</param>
                public ClusterTypes.Info.Builder SetHealthState(ClusterTypes.ClusterState healthState) {
                    this.healthState = healthState;
                    return this;
                }
                /// <summary>Set value for healthException</summary>
                /// <param name="healthException">Messages explaining why the vCenter HA
                /// cluster is isolated.</param>
                public ClusterTypes.Info.Builder SetHealthException(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> healthException) {
                    // The list is kept by reference until Build hands it to the Info.
                    this.healthException = healthException;
                    return this;
                }
                /// <summary>Set value for healthWarnings</summary>
                /// <param name="healthWarnings">Error conditions that make the vCenter HA
                /// cluster degraded.</param>
                public ClusterTypes.Info.Builder SetHealthWarnings(global::System.Collections.Generic.List<ClusterTypes.ErrorCondition> healthWarnings) {
                    this.healthWarnings = healthWarnings;
                    return this;
                }
                /// <summary>Set value for manualFailoverAllowed</summary>
                /// <param name="manualFailoverAllowed">Whether manual failover is
                /// allowed.</param>
                public ClusterTypes.Info.Builder SetManualFailoverAllowed(global::System.Nullable<bool> manualFailoverAllowed) {
                    this.manualFailoverAllowed = manualFailoverAllowed;
                    return this;
                }
                /// <summary>Set value for autoFailoverAllowed</summary>
                /// <param name="autoFailoverAllowed">Whether automatic failover is
                /// allowed.</param>
                public ClusterTypes.Info.Builder SetAutoFailoverAllowed(global::System.Nullable<bool> autoFailoverAllowed) {
                    this.autoFailoverAllowed = autoFailoverAllowed;
                    return this;
                }
                /// <summary>Builds a new ClusterTypes.Info instance.</summary>
                public ClusterTypes.Info Build() {
                    // Lists and nested objects are passed by reference. An Info built here shares
                    // them with the builder and with any other Info built from it.
                    ClusterTypes.Info result = new ClusterTypes.Info();
                    result.SetConfigState(this.configState);
                    result.SetNode1(this.node1);
                    result.SetNode2(this.node2);
                    result.SetWitness(this.witness);
                    result.SetMode(this.mode);
                    result.SetHealthState(this.healthState);
                    result.SetHealthException(this.healthException);
                    result.SetHealthWarnings(this.healthWarnings);
                    result.SetManualFailoverAllowed(this.manualFailoverAllowed);
                    result.SetAutoFailoverAllowed(this.autoFailoverAllowed);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.NodeVmInfo</c> class contains details about a
        /// vCenter Server instance.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class NodeVmInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>Identifier of the vCenter Server virtual machine.</summary>
            private string vm;
            /// <summary>BIOS UUID of the vCenter Server virtual machine.</summary>
            private string biosUuid;
            /// <summary>
            /// Reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public NodeVmInfo()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private NodeVmInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetVm() {
                return this.vm;
            }
            public void SetVm(string vm) {
                this.vm = vm;
            }
            public string GetBiosUuid() {
                return biosUuid;
            }
            public void SetBiosUuid(string biosUuid) {
                this.biosUuid = biosUuid;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.nodeVmInfo.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // vm and bios_uuid are written as plain strings. Neither is checked for format
                // here.
                __origStructValue.SetField("vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
                __origStructValue.SetField("bios_uuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(biosUuid, _GetType().GetField("bios_uuid")));
                return __origStructValue;
            }
            public void _Validate() {
                // Syncs both fields into the stored struct value before validating.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.nodeVmInfo.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.NodeVmInfo.Builder</c> class provides methods to
            /// build instances of <see cref="ClusterTypes.NodeVmInfo"/> instances</summary>
            public sealed class Builder {
                /// <summary>
                /// Both identifiers are required by the constructor.
                /// </summary>
                private string vm;
                private string biosUuid;
                /// <summary>Creates an instance of the <c>ClusterTypes.NodeVmInfo.Builder</c>
                /// class.</summary>
                /// <param name="vm">Identifier of the vCenter Server virtual
                /// machine.</param>
                /// <param name="biosUuid">BIOS UUID of the vCenter Server virtual
                /// machine.</param>
                public Builder(string vm, string biosUuid) {
                    // Neither string is checked for null here.
                    this.vm = vm;
                    this.biosUuid = biosUuid;
                }
                /// <summary>Builds a new ClusterTypes.NodeVmInfo instance.</summary>
                public ClusterTypes.NodeVmInfo Build() {
                    ClusterTypes.NodeVmInfo result = new ClusterTypes.NodeVmInfo();
                    result.SetVm(this.vm);
                    result.SetBiosUuid(this.biosUuid);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.VmInfo</c> class contains details of the passive
        /// and witness vCenter Server instances in a vCenter HA cluster.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class VmInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>Details of the passive vCenter Server node in the
            /// cluster.</summary>
            private ClusterTypes.NodeVmInfo passive;
            /// <summary>Details of the witness vCenter Server node in the
            /// cluster.</summary>
            private ClusterTypes.NodeVmInfo witness;
            /// <summary>
            /// Reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public VmInfo()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private VmInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public ClusterTypes.NodeVmInfo GetPassive() {
                return passive;
            }
            public void SetPassive(ClusterTypes.NodeVmInfo passive) {
                this.passive = passive;
            }
            public ClusterTypes.NodeVmInfo GetWitness() {
                return witness;
            }
            public void SetWitness(ClusterTypes.NodeVmInfo witness) {
                this.witness = witness;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.vmInfo.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both nested NodeVmInfo values are converted through BindingsUtil against their
                // field types.
                __origStructValue.SetField("passive", evteto.vapi.bindings.BindingsUtil.ToDataValue(passive, _GetType().GetField("passive")));
                __origStructValue.SetField("witness", evteto.vapi.bindings.BindingsUtil.ToDataValue(witness, _GetType().GetField("witness")));
                return __origStructValue;
            }
            public void _Validate() {
                // Writes both fields into the stored struct value before validating.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.vmInfo.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.VmInfo.Builder</c> class provides methods to
            /// build instances of <see cref="ClusterTypes.VmInfo"/> instances</summary>
            public sealed class Builder {
                /// <summary>
                /// Both passive and witness are required by the constructor.
                /// </summary>
                private ClusterTypes.NodeVmInfo passive;
                private ClusterTypes.NodeVmInfo witness;
                /// <summary>Creates an instance of the <c>ClusterTypes.VmInfo.Builder</c>
                /// class.</summary>
                /// <param name="passive">Details of the passive vCenter Server node in
                /// the cluster.</param>
                /// <param name="witness">Details of the witness vCenter Server node in
                /// the cluster.</param>
                public Builder(ClusterTypes.NodeVmInfo passive, ClusterTypes.NodeVmInfo witness) {
                    this.passive = passive;
                    this.witness = witness;
                }
                /// <summary>Builds a new ClusterTypes.VmInfo instance.</summary>
                public ClusterTypes.VmInfo Build() {
                    // The two NodeVmInfo objects are shared by reference with the built VmInfo.
                    ClusterTypes.VmInfo result = new ClusterTypes.VmInfo();
                    result.SetPassive(this.passive);
                    result.SetWitness(this.witness);
                    return result;
                }
            }
        }
        /// <summary>The <c>ClusterTypes.UndeploySpec</c> class contains additional
        /// properties that are needed to destroy a vCenter HA cluster.</summary>
        /// <remarks>
        /// <para>This data structure may contain reference to entities unsupported by
        /// VAPI.</para>
        /// </remarks>
        public sealed class UndeploySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>vCenter Server login information.</summary>
            private CredentialsSpec vcSpec;
            /// <summary>Whether to force deletion of the vCenter HA cluster.</summary>
            private global::System.Nullable<bool> forceDelete;
            /// <summary>Identifiers and BIOS UUIDs of the passive and witness virtual
            /// machines.</summary>
            private ClusterTypes.VmInfo vms;
            /// <summary>
            /// Reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public UndeploySpec()
                : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null struct value throws NullReferenceException.
            /// </summary>
            private UndeploySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public CredentialsSpec GetVcSpec() {
                return vcSpec;
            }
            public void SetVcSpec(CredentialsSpec vcSpec) {
                this.vcSpec = vcSpec;
            }
            public global::System.Nullable<bool> GetForceDelete() {
                // Null is distinct from false: it means no choice was given.
                return forceDelete;
            }
            public void SetForceDelete(global::System.Nullable<bool> forceDelete) {
                this.forceDelete = forceDelete;
            }
            public ClusterTypes.VmInfo GetVms() {
                return vms;
            }
            public void SetVms(ClusterTypes.VmInfo vms) {
                this.vms = vms;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.undeploySpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vc_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcSpec, _GetType().GetField("vc_spec")));
                // A null forceDelete is passed to ToDataValue as null, not converted to false.
                __origStructValue.SetField("force_delete", evteto.vapi.bindings.BindingsUtil.ToDataValue(forceDelete, _GetType().GetField("force_delete")));
                __origStructValue.SetField("vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
                return __origStructValue;
            }
            public void _Validate() {
                // Writes the three fields into the stored struct value before validating.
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
                return new evteto.vapi.data.StructValue(ClusterDefinitions.undeploySpec.Value.Name);
            }
            /// <summary>The <c>ClusterTypes.UndeploySpec.Builder</c> class provides methods
            /// to build instances of <see cref="ClusterTypes.UndeploySpec"/> instances</summary>
            public sealed class Builder {
                /// <summary>
                /// Every field is optional here, unlike the deploy builder, which requires its node
                /// specs.
                /// </summary>
                private CredentialsSpec vcSpec;
                private global::System.Nullable<bool> forceDelete;
                private ClusterTypes.VmInfo vms;
                /// <summary>Creates an instance of the <c>ClusterTypes.UndeploySpec.Builder</c>
                /// class.</summary>
                public Builder() {
                }
                /// <summary>Set value for vcSpec</summary>
                /// <param name="vcSpec">vCenter Server login information.</param>
                public ClusterTypes.UndeploySpec.Builder SetVcSpec(CredentialsSpec vcSpec) {
                    this.vcSpec = vcSpec;
                    return this;
                }
                /// <summary>Set value for forceDelete</summary>
                /// <param name="forceDelete">Whether to force deletion of the vCenter HA
                /// cluster.</param>
                public ClusterTypes.UndeploySpec.Builder SetForceDelete(global::System.Nullable<bool> forceDelete) {
                    this.forceDelete = forceDelete;
                    return this;
                }
                /// <summary>Set value for vms</summary>
                /// <param name="vms">Identifiers and BIOS UUIDs of the passive and
                /// witness virtual machines.</param>
                public ClusterTypes.UndeploySpec.Builder SetVms(ClusterTypes.VmInfo vms) {
                    this.vms = vms;
                    return this;
                }
                /// <summary>Builds a new ClusterTypes.UndeploySpec instance.</summary>
                public ClusterTypes.UndeploySpec Build() {
                    // The credentials and VmInfo objects are shared by reference with the built
                    // spec.
                    ClusterTypes.UndeploySpec result = new ClusterTypes.UndeploySpec();
                    result.SetVcSpec(this.vcSpec);
                    result.SetForceDelete(this.forceDelete);
                    result.SetVms(this.vms);
                    return result;
                }
            }
        }
    }
}
