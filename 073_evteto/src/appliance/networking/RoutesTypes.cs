using System;
using System.Collections.Generic;


namespace evteto.appliance.networking {
    /// <summary>
    /// Groups the routing enumerations and structures; each structure writes its fields into a
    /// StructValue named after its definition.
    /// </summary>
    public class RoutesTypes {

        /// <summary>
        /// <para>The class
        /// <code>evteto.appliance.networking.RoutesTypes.Mode</code> defines
        /// the operational mode of routing.</para>
        /// </summary>
        public sealed class Mode : evteto.vapi.bindings.ApiEnumeration<Mode> {

            /// <remarks>
            /// <para>The enumeration field values.</para>
            /// </remarks>
            public enum Values {
                /// <summary>
                /// _UNKNOWN must stay first. It is 0, the default of Values, so an enumValue never
                /// assigned reads as unknown. Here STATIC is 1 and AUTO is 2; reordering changes
                /// these numbers for any caller that casts GetEnumValue to an integer.
                /// </summary>
                _UNKNOWN,
                STATIC,
                AUTO
            }

            /// <summary>
            /// Routing is statically configured using the configured routes.
            /// </summary>
            public static readonly Mode STATIC = new Mode(
                "STATIC", Values.STATIC);

            /// <summary>
            /// Routing will be assisted by a client auto-configuration. For
            /// example, DHCP.
            /// </summary>
            public static readonly Mode AUTO = new Mode(
                "AUTO", Values.AUTO);

            /// <summary>
            /// Static fields initialize in textual order, so STATIC and AUTO must stay declared
            /// above VALUES, and VALUES above NAME_TO_VALUE_MAP. If either array moved higher it
            /// would hold nulls, and ValueOf would no longer find any known name.
            /// </summary>
            private readonly Values enumValue;

            // Private definition
            private static readonly Mode[] VALUES = new Mode[]{
                STATIC, AUTO};

            // Mapping of enumeration names to instances
            private static readonly Dictionary<string, Mode> NAME_TO_VALUE_MAP = BuildNameMap<Mode>(VALUES);

            /// <summary>
            /// Private, so outside code gets instances only from the static fields or from ValueOf.
            /// </summary>
            private Mode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of all instances defined in
            /// this enumeration type
            /// </summary>
            /// <returns>
            /// List of all instances of Mode
            /// </returns>
            public static Mode[] GetValues() {
                // A copy is returned so callers cannot overwrite entries of the shared VALUES
                // array. The instances in it are still the shared static ones.
                return (Mode[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the instance of
            /// <code>evteto.appliance.networking.RoutesTypes.Mode</code> for the
            /// given string value.
            /// </summary>
            ///
            /// <param name="name">
            /// String name for which the instance needs to be returned.
            /// </param>
            /// <returns>
            /// Instance of
            /// <code>evteto.appliance.networking.RoutesTypes.Mode</code>
            /// for the given name.
            /// </returns>
            public static Mode ValueOf(string name) {
                // A null name is rejected before the lookup, since a Dictionary does not accept a
                // null key. Callers see NullReferenceException here rather than an
                // ArgumentNullException.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return (Mode)NAME_TO_VALUE_MAP[name];
                }
                // A name outside the map still yields an instance, tagged _UNKNOWN, so a mode
                // value sent by a newer peer can be held and passed on instead of failing the
                // call. Each such call builds a fresh object, so two unknown values with the same
                // name are not the same reference; only the named instances in VALUES are shared.
                return new Mode(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Return true if this enumeration value represents a value
            /// that is not defined by the current version of the enumeration.
            /// </summary>
            /// <returns>
            /// True if current value is not defined in the current version
            /// of the enumeration, false otherwise.
            /// </returns>
            public bool IsUnknown() {
                // True only for instances created by ValueOf from a name outside VALUES; the named
                // static instances are never unknown.
                return (this.enumValue == Values._UNKNOWN);
            }

            /// <summary>
            /// Return the value that uniquely identifies the enumeration value
            /// that is defined by the current version of the enumeration.
            /// </summary>
            /// <returns>
            /// The value uniquely identifying the value in this enumeration.
            /// </returns>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            // Method to validate the singleton property of enumeration type
            private object ReadResolve() {
                // Resolves by name through ValueOf, so a known name maps back to its shared static
                // instance and an unknown name to a new _UNKNOWN one.
                return ValueOf(this.Name);
            }
        }


        /// <summary>
        /// <para>The class
        /// <code>evteto.appliance.networking.RoutesTypes.OverallStatus</code>
        /// defines a status code for route set test actions.</para>
        /// </summary>
        public sealed class OverallStatus : evteto.vapi.bindings.ApiEnumeration<OverallStatus> {

            /// <remarks>
            /// <para>The enumeration field values.</para>
            /// </remarks>
            public enum Values {
                /// <summary>
                /// _UNKNOWN stays first so it is the default value 0; after it PARTIAL_FAILED is 1,
                /// SUCCESSFUL 2 and FAILED 3.
                /// </summary>
                _UNKNOWN,
                PARTIAL_FAILED,
                SUCCESSFUL,
                FAILED
            }

            /// <summary>
            /// Partial test succeeded and one or moreroutes failed.
            /// </summary>
            public static readonly OverallStatus PARTIAL_FAILED = new OverallStatus(
                "PARTIAL_FAILED", Values.PARTIAL_FAILED);

            /// <summary>
            /// All routes are successful.
            /// </summary>
            public static readonly OverallStatus SUCCESSFUL = new OverallStatus(
                "SUCCESSFUL", Values.SUCCESSFUL);

            /// <summary>
            /// All routes in route set have failed.
            /// </summary>
            public static readonly OverallStatus FAILED = new OverallStatus(
                "FAILED", Values.FAILED);

            /// <summary>
            /// As in Mode, PARTIAL_FAILED, SUCCESSFUL and FAILED must stay above VALUES, and VALUES
            /// above NAME_TO_VALUE_MAP, because static fields initialize in textual order.
            /// </summary>
            private readonly Values enumValue;

            // Private definition
            private static readonly OverallStatus[] VALUES = new OverallStatus[]{
                PARTIAL_FAILED, SUCCESSFUL, FAILED};

            // Mapping of enumeration names to instances
            private static readonly Dictionary<string, OverallStatus> NAME_TO_VALUE_MAP = BuildNameMap<OverallStatus>(VALUES);

            /// <summary>
            /// Private; the three named statuses and ValueOf are the only sources of instances.
            /// </summary>
            private OverallStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of all instances defined in
            /// this enumeration type
            /// </summary>
            /// <returns>
            /// List of all instances of OverallStatus
            /// </returns>
            public static OverallStatus[] GetValues() {
                return (OverallStatus[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the instance of
            /// <code>evteto.appliance.networking.RoutesTypes.OverallStatus</code>
            /// for the given string value.
            /// </summary>
            ///
            /// <param name="name">
            /// String name for which the instance needs to be returned.
            /// </param>
            /// <returns>
            /// Instance of
            /// <code>evteto.appliance.networking.RoutesTypes.OverallStatus</code>
            /// for the given name.
            /// </returns>
            public static OverallStatus ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return (OverallStatus)NAME_TO_VALUE_MAP[name];
                }
                // Unknown status names become new _UNKNOWN instances, one per call, so a newer
                // peer's status survives instead of failing the read.
                return new OverallStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Return true if this enumeration value represents a value
            /// that is not defined by the current version of the enumeration.
            /// </summary>
            /// <returns>
            /// True if current value is not defined in the current version
            /// of the enumeration, false otherwise.
            /// </returns>
            public bool IsUnknown() {
                return (this.enumValue == Values._UNKNOWN);
            }

            /// <summary>
            /// Return the value that uniquely identifies the enumeration value
            /// that is defined by the current version of the enumeration.
            /// </summary>
            /// <returns>
            /// The value uniquely identifying the value in this enumeration.
            /// </returns>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            // Method to validate the singleton property of enumeration type
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }


        /// <summary>
        /// <para>The class
        /// <code>evteto.appliance.networking.RoutesTypes.Status</code> defines
        /// a status code for route set test actions.</para>
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

            /// <remarks>
            /// <para>The enumeration field values.</para>
            /// </remarks>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is 0 and the default, FAILURE is 1 and SUCCESS is 2; keep the order if
                /// any caller relies on these numbers.
                /// </summary>
                _UNKNOWN,
                FAILURE,
                SUCCESS
            }

            /// <summary>
            /// A route test action has failed.
            /// </summary>
            public static readonly Status FAILURE = new Status(
                "FAILURE", Values.FAILURE);

            /// <summary>
            /// A route test action is successful.
            /// </summary>
            public static readonly Status SUCCESS = new Status(
                "SUCCESS", Values.SUCCESS);

            /// <summary>
            /// FAILURE and SUCCESS must stay above VALUES, and VALUES above the map built from it;
            /// otherwise both would be filled during static initialization before the instances
            /// exist.
            /// </summary>
            private readonly Values enumValue;

            // Private definition
            private static readonly Status[] VALUES = new Status[]{
                FAILURE, SUCCESS};

            // Mapping of enumeration names to instances
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            /// <summary>
            /// Private; FAILURE, SUCCESS and ValueOf are the only sources of instances.
            /// </summary>
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of all instances defined in
            /// this enumeration type
            /// </summary>
            /// <returns>
            /// List of all instances of Status
            /// </returns>
            public static Status[] GetValues() {
                return (Status[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the instance of
            /// <code>evteto.appliance.networking.RoutesTypes.Status</code> for
            /// the given string value.
            /// </summary>
            ///
            /// <param name="name">
            /// String name for which the instance needs to be returned.
            /// </param>
            /// <returns>
            /// Instance of
            /// <code>evteto.appliance.networking.RoutesTypes.Status</code> for
            /// the given name.
            /// </returns>
            public static Status ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return (Status)NAME_TO_VALUE_MAP[name];
                }
                // Same rule as the other enumerations: an unrecognized name is kept in a fresh
                // _UNKNOWN instance rather than rejected.
                return new Status(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Return true if this enumeration value represents a value
            /// that is not defined by the current version of the enumeration.
            /// </summary>
            /// <returns>
            /// True if current value is not defined in the current version
            /// of the enumeration, false otherwise.
            /// </returns>
            public bool IsUnknown() {
                return (this.enumValue == Values._UNKNOWN);
            }

            /// <summary>
            /// Return the value that uniquely identifies the enumeration value
            /// that is defined by the current version of the enumeration.
            /// </summary>
            /// <returns>
            /// The value uniquely identifying the value in this enumeration.
            /// </returns>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            // Method to validate the singleton property of enumeration type
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }


        /// <summary>
        /// <para>The {@code RoutesTypes.Config} class describes a route.</para>
        /// </summary>
        public sealed class Config : evteto.vapi.bindings.IStaticStructure {

            /// <remarks>
            /// <para>Property {@code destination}</para>
            /// </remarks>
            private string destination;

            /// <remarks>
            /// <para>Property {@code prefix}</para>
            /// </remarks>
            private long prefix;

            /// <remarks>
            /// <para>Property {@code gateway}</para>
            /// </remarks>
            private string gateway;

            /// <remarks>
            /// <para>Property {@code interfaceName}</para>
            /// </remarks>
            private string interfaceName;

            // Private definition
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A bare instance has null strings and prefix 0. Because prefix is a plain long, an
            /// unset prefix cannot be told apart from 0.
            /// </summary>
            public Config()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every constructor path passes a struct value here; the check keeps __origStructValue
            /// non-null for _GetDataValue and the other members that dereference it.
            /// </summary>
            private Config(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDestination() {
                return destination;
            }

            public void SetDestination(string destination) {
                this.destination = destination;
            }

            public long GetPrefix() {
                return prefix;
            }

            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            public string GetGateway() {
                return gateway;
            }

            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            public string GetInterfaceName() {
                return interfaceName;
            }

            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return RoutesDefinitions.config.Value;
            }

            /// <summary>
            /// Writes the current field values into the one StructValue this object holds and
            /// returns that same object, not a copy. Each call overwrites these four fields, so a
            /// setter called afterwards is only reflected after calling this again. Fields of the
            /// struct value not listed here are left as they were.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destination, _GetType().GetField("destination")));
                __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateway, _GetType().GetField("gateway")));
                // The key is "interface_name", not the C# field name. Every key here must match a
                // field name of the struct type returned by _GetType.
                __origStructValue.SetField("interface_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.interfaceName, _GetType().GetField("interface_name")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on a freshly written data value, so it checks what the setters
                // hold now. It also refreshes the held StructValue as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the held StructValue as is, without writing the fields first. Its name is
                // set once when it is created and does not change.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both go through BindingsUtil; change them together so
                // that equal objects keep equal hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Must stay consistent with Equals above; both are computed by BindingsUtil from the
            /// same object.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty struct value is named after the config definition, so the data value
                // later sent in calls carries that type name.
                return new evteto.vapi.data.StructValue(RoutesDefinitions.config.Value.Name);
            }

            /// <summary>
            /// <para>{@code Config.Builder} class that helps in building
            /// instances of {@code RoutesTypes.Config}.</para>
            /// </summary>
            public sealed class Builder {

                /// <remarks>
                /// <para>Field {@code destination} of {@code Config}</para>
                /// </remarks>
                private string destination;

                /// <remarks>
                /// <para>Field {@code prefix} of {@code Config}</para>
                /// </remarks>
                private long prefix;

                /// <remarks>
                /// <para>Field {@code gateway} of {@code Config}</para>
                /// </remarks>
                private string gateway;

                /// <remarks>
                /// <para>Field {@code interfaceName} of {@code Config}</para>
                /// </remarks>
                private string interfaceName;


                /// <summary>
                /// Prefix is the only value this builder requires. Destination, gateway and
                /// interfaceName stay null unless their setters are called.
                /// </summary>
                public Builder(long prefix) {
                    this.prefix = prefix;
                }

                /// <summary>
                /// Rename to 'destination'.
                /// </summary>
                ///
                /// <param name="destination">
                /// I.e. an IP address for a network: '192.168.234.1'.
                /// </param>
                public Builder SetDestination(string destination) {
                    this.destination = destination;
                    return this;
                }

                /// <summary>
                /// Rename to 'gateway'.
                /// </summary>
                ///
                /// <param name="gateway">
                /// Next hop to 'destination'. Can be gateway address.
                /// </param>
                public Builder SetGateway(string gateway) {
                    this.gateway = gateway;
                    return this;
                }

                /// <summary>
                /// Name of the network interface (optional). If unset the OS
                /// will base it's selection on 'prefix' and assume prefix '32'
                /// for default route.
                /// </summary>
                ///
                /// <param name="interfaceName">
                /// I.e. "nic0".
                /// </param>
                public Builder SetInterfaceName(string interfaceName) {
                    this.interfaceName = interfaceName;
                    return this;
                }

                /// <summary>
                /// Builds a new {@link RoutesTypes.Config} instance
                /// </summary>
                ///
                /// <returns>
                /// {@link RoutesTypes.Config} instance
                /// </returns>
                public Config Build() {
                    // Each call returns a new Config, so one builder can produce several
                    // instances. They hold the same strings, but strings are immutable, so
                    // changing one instance never alters another.
                    Config v = new Config();
                    v.SetDestination(this.destination);
                    v.SetPrefix(this.prefix);
                    v.SetGateway(this.gateway);
                    v.SetInterfaceName(this.interfaceName);
                    return v;
                }
            }
        }


        /// <summary>
        /// <para>The {@code RoutesTypes.Info} class defines the operational
        /// behavior of IP routing on the system.</para>
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <remarks>
            /// <para>Property {@code mode}</para>
            /// </remarks>
            private Mode mode;

            /// <remarks>
            /// <para>Property {@code destination}</para>
            /// </remarks>
            private string destination;

            /// <remarks>
            /// <para>Property {@code prefix}</para>
            /// </remarks>
            private long prefix;

            /// <remarks>
            /// <para>Property {@code gateway}</para>
            /// </remarks>
            private string gateway;

            /// <remarks>
            /// <para>Property {@code interfaceName}</para>
            /// </remarks>
            private string interfaceName;

            // Private definition
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A bare Info has a null mode, null strings and prefix 0.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Mode GetMode() {
                return mode;
            }

            public void SetMode(Mode mode) {
                this.mode = mode;
            }

            public string GetDestination() {
                return destination;
            }

            public void SetDestination(string destination) {
                this.destination = destination;
            }

            public long GetPrefix() {
                return prefix;
            }

            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            public string GetGateway() {
                return gateway;
            }

            public void SetGateway(string gateway) {
                this.gateway = gateway;
            }

            public string GetInterfaceName() {
                return interfaceName;
            }

            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return RoutesDefinitions.info.Value;
            }

            /// <summary>
            /// Same contract as Config: the held StructValue is overwritten with the current fields
            /// and returned, and fields not written here are left as they were.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.mode, _GetType().GetField("mode")));
                __origStructValue.SetField("destination", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destination, _GetType().GetField("destination")));
                __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateway, _GetType().GetField("gateway")));
                // Keys follow the struct type's field names, so interfaceName is written under
                // "interface_name".
                __origStructValue.SetField("interface_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.interfaceName, _GetType().GetField("interface_name")));
                return __origStructValue;
            }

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
                // Named after the info definition so the data value carries that type name.
                return new evteto.vapi.data.StructValue(RoutesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// <para>{@code Info.Builder} class that helps in building
            /// instances of {@code RoutesTypes.Info}.</para>
            /// </summary>
            public sealed class Builder {

                /// <remarks>
                /// <para>Field {@code mode} of {@code Info}</para>
                /// </remarks>
                private Mode mode;

                /// <remarks>
                /// <para>Field {@code destination} of {@code Info}</para>
                /// </remarks>
                private string destination;

                /// <remarks>
                /// <para>Field {@code prefix} of {@code Info}</para>
                /// </remarks>
                private long prefix;

                /// <remarks>
                /// <para>Field {@code gateway} of {@code Info}</para>
                /// </remarks>
                private string gateway;

                /// <remarks>
                /// <para>Field {@code interfaceName} of {@code Info}</para>
                /// </remarks>
                private string interfaceName;


                /// <summary>
                /// Mode and prefix are taken up front; destination, gateway and interfaceName stay
                /// null unless set.
                /// </summary>
                public Builder(Mode mode, long prefix) {
                    this.mode = mode;
                    this.prefix = prefix;
                }

                /// <summary>
                /// Rename to 'destination'.
                /// </summary>
                ///
                /// <param name="destination">
                /// I.e. an IP address for a network: '192.168.234.1'.
                /// </param>
                public Builder SetDestination(string destination) {
                    this.destination = destination;
                    return this;
                }

                /// <summary>
                /// Rename to 'gateway'.
                /// </summary>
                ///
                /// <param name="gateway">
                /// Next hop to 'destination'. Can be gateway address.
                /// </param>
                public Builder SetGateway(string gateway) {
                    this.gateway = gateway;
                    return this;
                }

                /// <summary>
                /// Name of the network interface (optional). If unset the OS
                /// will base it's selection on 'prefix' and assume prefix '32'
                /// for default route.
                /// </summary>
                ///
                /// <param name="interfaceName">
                /// I.e. "nic0".
                /// </param>
                public Builder SetInterfaceName(string interfaceName) {
                    this.interfaceName = interfaceName;
                    return this;
                }

                /// <summary>
                /// Builds a new {@link RoutesTypes.Info} instance
                /// </summary>
                ///
                /// <returns>
                /// {@link RoutesTypes.Info} instance
                /// </returns>
                public Info Build() {
                    // Each call builds a new Info; the mode instance is shared, which is expected
                    // since enumeration instances are meant to be shared.
                    Info v = new Info();
                    v.SetMode(this.mode);
                    v.SetDestination(this.destination);
                    v.SetPrefix(this.prefix);
                    v.SetGateway(this.gateway);
                    v.SetInterfaceName(this.interfaceName);
                    return v;
                }
            }
        }


        /// <summary>
        /// <para>The {@code RoutesTypes.RouteStatus} class is a structure to
        /// record the test status of an individual route.</para>
        /// </summary>
        public sealed class RouteStatus : evteto.vapi.bindings.IStaticStructure {

            /// <remarks>
            /// <para>Property {@code message}</para>
            /// </remarks>
            private evteto.vapi.std.LocalizableMessage message;

            /// <remarks>
            /// <para>Property {@code status}</para>
            /// </remarks>
            private Status status;

            // Private definition
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public RouteStatus()
                : this(CreateEmptyStructValue()) {
            }

            private RouteStatus(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return message;
            }

            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }

            public Status GetStatus() {
                return status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return RoutesDefinitions.routeStatus.Value;
            }

            /// <summary>
            /// Refreshes and returns the held StructValue itself; a message or status set
            /// afterwards is only written on the next call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                return __origStructValue;
            }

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
                // Named after the route status definition so the data value carries that type
                // name.
                return new evteto.vapi.data.StructValue(RoutesDefinitions.routeStatus.Value.Name);
            }

            /// <summary>
            /// <para>{@code RouteStatus.Builder} class that helps in building
            /// instances of {@code RoutesTypes.RouteStatus}.</para>
            /// </summary>
            public sealed class Builder {

                /// <remarks>
                /// <para>Field {@code message} of {@code RouteStatus}</para>
                /// </remarks>
                private evteto.vapi.std.LocalizableMessage message;

                /// <remarks>
                /// <para>Field {@code status} of {@code RouteStatus}</para>
                /// </remarks>
                private Status status;


                /// <summary>
                /// Both fields are given here, and this builder has no setters, so every instance
                /// it builds gets the same message and status objects.
                /// </summary>
                public Builder(evteto.vapi.std.LocalizableMessage message, Status status) {
                    this.message = message;
                    this.status = status;
                }

                /// <summary>
                /// Builds a new {@link RoutesTypes.RouteStatus} instance
                /// </summary>
                ///
                /// <returns>
                /// {@link RoutesTypes.RouteStatus} instance
                /// </returns>
                public RouteStatus Build() {
                    // Each Build makes a new RouteStatus, but the message object is shared with
                    // the builder and with every other instance built from it.
                    RouteStatus v = new RouteStatus();
                    v.SetMessage(this.message);
                    v.SetStatus(this.status);
                    return v;
                }
            }
        }


        /// <summary>
        /// <para>The {@code RoutesTypes.TestStatus} class defines a structure
        /// to report the status of a set of routes.</para>
        /// </summary>
        public sealed class TestStatus : evteto.vapi.bindings.IStaticStructure {

            /// <remarks>
            /// <para>Property {@code overallStatus}</para>
            /// </remarks>
            private OverallStatus overallStatus;

            /// <remarks>
            /// <para>Property {@code routeStatus}</para>
            /// </remarks>
            private List<RouteStatus> routeStatus;

            // Private definition
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A bare TestStatus has a null overall status and a null route list, not an empty one.
            /// </summary>
            public TestStatus()
                : this(CreateEmptyStructValue()) {
            }

            private TestStatus(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public OverallStatus GetOverallStatus() {
                return overallStatus;
            }

            public void SetOverallStatus(OverallStatus overallStatus) {
                this.overallStatus = overallStatus;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy; changes made through it reach the data
            /// value at the next _GetDataValue.
            /// </summary>
            public List<RouteStatus> GetRouteStatus() {
                return routeStatus;
            }

            /// <summary>
            /// Stores the caller's list without copying; later changes by the caller show up here.
            /// </summary>
            public void SetRouteStatus(List<RouteStatus> routeStatus) {
                this.routeStatus = routeStatus;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return RoutesDefinitions.testStatus.Value;
            }

            /// <summary>
            /// The route list is converted from the List held at the time of the call, so its
            /// entries as they stand then are what gets written.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("overall_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.overallStatus, _GetType().GetField("overall_status")));
                // Written under the struct type's field names "overall_status" and "route_status",
                // not the C# names.
                __origStructValue.SetField("route_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.routeStatus, _GetType().GetField("route_status")));
                return __origStructValue;
            }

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
                // Named after the test status definition so the data value carries that type name.
                return new evteto.vapi.data.StructValue(RoutesDefinitions.testStatus.Value.Name);
            }

            /// <summary>
            /// <para>{@code TestStatus.Builder} class that helps in building
            /// instances of {@code RoutesTypes.TestStatus}.</para>
            /// </summary>
            public sealed class Builder {

                /// <remarks>
                /// <para>Field {@code overallStatus} of {@code TestStatus}</para>
                /// </remarks>
                private OverallStatus overallStatus;

                /// <remarks>
                /// <para>Field {@code routeStatus} of {@code TestStatus}</para>
                /// </remarks>
                private List<RouteStatus> routeStatus;


                public Builder(OverallStatus overallStatus, List<RouteStatus> routeStatus) {
                    this.overallStatus = overallStatus;
                    // The list is stored by reference, not copied: the caller, this builder and
                    // every TestStatus it builds share one List, so entries added or removed later
                    // show up in all of them.
                    this.routeStatus = routeStatus;
                }

                /// <summary>
                /// Builds a new {@link RoutesTypes.TestStatus} instance
                /// </summary>
                ///
                /// <returns>
                /// {@link RoutesTypes.TestStatus} instance
                /// </returns>
                public TestStatus Build() {
                    // Unlike the other builders, every TestStatus built here shares the same List
                    // object with the builder.
                    TestStatus v = new TestStatus();
                    v.SetOverallStatus(this.overallStatus);
                    v.SetRouteStatus(this.routeStatus);
                    return v;
                }
            }
        }
    }
}
