/*
 * Binding types for IPv4 interface settings: an open-ended enumeration of address modes and two
 * structures that carry one interface's settings, the second adding an updateable flag. Each
 * structure keeps its values in plain fields and copies them into a backing StructValue only when
 * _GetDataValue runs. _Validate refreshes that value first, while ToString and _HasTypeNameOf read
 * it as it stands. Builders take every field up front and push them through the setters into a
 * fresh instance. A mode name outside the known set yields an instance flagged unknown instead of
 * an error.
 */
namespace evteto.appliance.techpreview.networking {

    using System.Collections.Generic;

    /// <summary>
    /// Acts only as a container for the nested types below; the constructor holds no state.
    /// </summary>
    public class Ipv4Types {
        public Ipv4Types() {
        }

        /// <summary>
        /// String-named enumeration whose three known constants each pair a wire name with a member
        /// of the nested Values enum.
        /// </summary>
        public sealed class IPv4Mode : evteto.vapi.bindings.ApiEnumeration<IPv4Mode> {
            public static readonly IPv4Mode dhcp = new IPv4Mode("dhcp", Values.dhcp);
            public static readonly IPv4Mode is_static = new IPv4Mode("is_static", Values.is_static);
            public static readonly IPv4Mode unconfigured = new IPv4Mode("unconfigured", Values.unconfigured);

            private readonly Values enumValue;
            /// <summary>
            /// Static fields initialise in textual order, so this array must stay below the three
            /// constants; moved above them, it and the name map built from it would hold nulls.
            /// </summary>
            private static readonly IPv4Mode[] VALUES = {dhcp, is_static, unconfigured };
            private static readonly Dictionary<string, IPv4Mode > NAME_TO_VALUE_MAP = BuildNameMap<IPv4Mode>(VALUES);

            /// <summary>
            /// _UNKNOWN comes first so it has value 0, which makes default(Values) mean unknown and
            /// keeps dhcp, is_static and unconfigured at 1, 2 and 3.
            /// </summary>
            public  enum Values : int {
                _UNKNOWN,
                dhcp,
                is_static,
                unconfigured,
            };

            private IPv4Mode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a clone so callers cannot reorder or overwrite the shared array that backs
            /// the name map.
            /// </summary>
            public static IPv4Mode[] GetValues() {
                return (IPv4Mode[]) VALUES.Clone();
            }

            /// <summary>
            /// A known name returns the shared constant, so ValueOf("dhcp") is the same object as
            /// dhcp. Any other name, such as "manual", builds a new instance on every call whose
            /// IsUnknown is true, while the name itself is passed on to the base class. A null name
            /// throws instead of being treated as unknown.
            /// </summary>
            public static IPv4Mode ValueOf(string name) {
        		if (name == null) {
                    throw new System.NullReferenceException();
        		}
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new IPv4Mode(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances created by ValueOf from a name missing from the map; the
            /// three constants always return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Declared with new, so it hides the base class member and exposes the nested Values
            /// type rather than whatever the base returns.
            /// </summary>
            public new Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves an instance back through ValueOf by its name, turning a known name into the
            /// shared constant and leaving an unknown name as a fresh unknown instance.
            /// </summary>
            private object ReadResolve() {
        		return ValueOf(Name);
        	}
        };

        /// <summary>
        /// Mutable structure for one interface's mode, address, prefix length and default gateway,
        /// tied to the IPv4Config definition in Ipv4Definitions.
        /// </summary>
        public sealed class IPv4Config : evteto.vapi.bindings.IStaticStructure {
            private string interfaceName;
            private Ipv4Types.IPv4Mode mode;
            private string address;
            /// <summary>
            /// Held as long to match the binding's integer field; it stays 0 until set.
            /// </summary>
            private long prefix;
            private string defaultGateway;
            /// <summary>
            /// Created once per instance and then updated in place by _GetDataValue, which returns
            /// this same object every time, so a caller holding an earlier result sees later
            /// writes.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public IPv4Config() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value up front, so every other member can use it without
            /// checking.
            /// </summary>
            private IPv4Config(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;

            }

            public string GetInterfaceName() {
                return interfaceName;
            }
            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }
            public Ipv4Types.IPv4Mode GetMode() {
                return mode;
            }
            public void SetMode(Ipv4Types.IPv4Mode mode) {
                this.mode = mode;
            }
            public string GetAddress() {
                return address;
            }
            public void SetAddress(string address) {
                this.address = address;
            }
            public long GetPrefix() {
                return prefix;
            }
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }
            public string GetDefaultGateway() {
                return defaultGateway;
            }
            public void SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return Ipv4Definitions.IPv4Config.Value;
            }

            /// <summary>
            /// Copies each field into the backing value under the definition's field name, looking
            /// up each field's type so BindingsUtil can convert it. The string keys must match the
            /// names in the definition exactly. The result is the shared backing object, not a
            /// copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("interface_name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
                __origStructValue.SetField("mode",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
                __origStructValue.SetField("address",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("prefix",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("default_gateway",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultGateway, _GetType().GetField("default_gateway")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value before validating, so checks run against the current
            /// field values instead of a stale snapshot.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the backing value without refreshing it first, so only the type name recorded
            /// when it was created is involved.
            /// </summary>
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

            /// <summary>
            /// Passes the backing value as it stands; setter changes made since the last
            /// _GetDataValue call are not copied into it here.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// An empty value carrying only the definition's name; fields are filled later by
            /// _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(Ipv4Definitions.IPv4Config.Value.Name);
            }

            /// <summary>
            /// Takes all five fields in its constructor, so none can be left out when building.
            /// Each Build call returns a new, independent instance.
            /// </summary>
            public sealed class Builder {
                private string interfaceName;
                private Ipv4Types.IPv4Mode mode;
                private string address;
                private long prefix;
                private string defaultGateway;

                public Builder(string interfaceName, Ipv4Types.IPv4Mode mode, string address, long prefix, string defaultGateway) {
                    this.interfaceName = interfaceName;
                    this.mode = mode;
                    this.address = address;
                    this.prefix = prefix;
                    this.defaultGateway = defaultGateway;
                }

                /// <summary>
                /// Starts from the public constructor, so the result gets its own empty backing
                /// value, then applies each stored field through the matching setter.
                /// </summary>
                public IPv4Config Build() {
                    IPv4Config result = new IPv4Config();
                    result.SetInterfaceName(interfaceName);
                    result.SetMode(mode);
                    result.SetAddress(address);
                    result.SetPrefix(prefix);
                    result.SetDefaultGateway(defaultGateway);
                    return result;
                }
            }

        };
        /// <summary>
        /// Same shape and behaviour as IPv4Config plus an updateable flag, bound to its own
        /// IPv4ConfigReadOnly definition and backing value name. It still exposes a setter for
        /// every field.
        /// </summary>
        public sealed class IPv4ConfigReadOnly : evteto.vapi.bindings.IStaticStructure {
            private string interfaceName;
            private Ipv4Types.IPv4Mode mode;
            private string address;
            private long prefix;
            private string defaultGateway;
            /// <summary>
            /// Defaults to false until set by SetUpdateable or the builder.
            /// </summary>
            private bool updateable;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public IPv4ConfigReadOnly() : this(CreateEmptyStructValue()) {
            }

            private IPv4ConfigReadOnly(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;

            }

            public string GetInterfaceName() {
                return interfaceName;
            }
            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }
            public Ipv4Types.IPv4Mode GetMode() {
                return mode;
            }
            public void SetMode(Ipv4Types.IPv4Mode mode) {
                this.mode = mode;
            }
            public string GetAddress() {
                return address;
            }
            public void SetAddress(string address) {
                this.address = address;
            }
            public long GetPrefix() {
                return prefix;
            }
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }
            public string GetDefaultGateway() {
                return defaultGateway;
            }
            public void SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
            }
            public bool GetUpdateable() {
                return updateable;
            }
            public void SetUpdateable(bool updateable) {
                this.updateable = updateable;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return Ipv4Definitions.IPv4ConfigReadOnly.Value;
            }

            /// <summary>
            /// Writes six fields instead of five; updateable is stored last under the "updateable"
            /// key, which must exist in the IPv4ConfigReadOnly definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("interface_name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
                __origStructValue.SetField("mode",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
                __origStructValue.SetField("address",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("prefix",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("default_gateway",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultGateway, _GetType().GetField("default_gateway")));
                __origStructValue.SetField("updateable",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(updateable, _GetType().GetField("updateable")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes before validating, as in IPv4Config, so all six current field values are
            /// checked.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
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

            /// <summary>
            /// Uses the backing value as last refreshed, not the current fields.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Named after the IPv4ConfigReadOnly definition, so type-name checks on a new instance
            /// match this type rather than IPv4Config.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(Ipv4Definitions.IPv4ConfigReadOnly.Value.Name);
            }

            /// <summary>
            /// Requires all six fields, including updateable, in its constructor.
            /// </summary>
            public sealed class Builder {
                private string interfaceName;
                private Ipv4Types.IPv4Mode mode;
                private string address;
                private long prefix;
                private string defaultGateway;
                private bool updateable;

                public Builder(string interfaceName, Ipv4Types.IPv4Mode mode, string address, long prefix, string defaultGateway, bool updateable) {
                    this.interfaceName = interfaceName;
                    this.mode = mode;
                    this.address = address;
                    this.prefix = prefix;
                    this.defaultGateway = defaultGateway;
                    this.updateable = updateable;
                }

                /// <summary>
                /// Builds a fresh instance on each call and applies the six stored fields through
                /// the setters; the backing value stays empty until _GetDataValue runs.
                /// </summary>
                public IPv4ConfigReadOnly Build() {
                    IPv4ConfigReadOnly result = new IPv4ConfigReadOnly();
                    result.SetInterfaceName(interfaceName);
                    result.SetMode(mode);
                    result.SetAddress(address);
                    result.SetPrefix(prefix);
                    result.SetDefaultGateway(defaultGateway);
                    result.SetUpdateable(updateable);
                    return result;
                }
            }

        };
    }
}
