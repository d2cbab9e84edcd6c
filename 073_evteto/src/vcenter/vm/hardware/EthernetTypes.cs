/*
 * Defines the data types for a virtual machine's Ethernet adapter in the vAPI binding layer. There
 * are three string-backed open enumerations: EmulationType, MacAddressType and BackingType. There
 * are also six structures: BackingInfo, BackingSpec, Info, CreateSpec, UpdateSpec and Summary.
 * Each structure keeps its fields in plain C# members, and each has a nested Builder that takes
 * the required fields in its constructor and the optional ones through chained setters. Build()
 * copies the builder's fields into a new instance through the public setters. _GetDataValue writes
 * every member into one StructValue that the instance owns, and _Validate checks that value
 * against the struct type taken from EthernetDefinitions. The enumerations depend on static
 * initializers running in textual order, so a known name always resolves to its one shared
 * instance.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware
{
    /// <summary>
    /// Outer container for all the Ethernet binding types. It holds only nested types and one
    /// constant and has no instance state of its own.
    /// </summary>
    public class EthernetTypes
    {
        /// <summary>
        /// Resource type identifier for the Ethernet device. It is readonly rather than const, so
        /// it is read at run time and not baked into the code of callers.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.Ethernet";
        
        /// <summary>
        /// Open enumeration of adapter emulation kinds. Known names map to six shared static
        /// instances, and any other name still yields a usable value that is marked unknown, so
        /// data from the server with a new name does not fail to bind.
        /// </summary>
        public sealed class EmulationType : ApiEnumeration<EmulationType> {
            /// <summary>
            /// Closed C# counterpart of the string name passed to the base class. It is _UNKNOWN
            /// for every instance made by ValueOf from a name that is not in the map.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the static fields below or from ValueOf. The
            /// name goes to the ApiEnumeration base, and this class keeps only the matching Values
            /// member.
            /// </summary>
            private EmulationType(string name, Values enumValue)
                    : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a clone of VALUES. Array.Clone makes a shallow copy, so a caller can
            /// overwrite or reorder the returned array without changing the shared list that
            /// NAME_TO_VALUE_MAP was built from; the elements themselves are still the shared
            /// instances.
            /// </summary>
            public static EmulationType[] GetValues() {
                return (EmulationType[])VALUES.Clone();
            }

            /// <summary>
            /// Resolves a wire name to an instance. For example, ValueOf("VMXNET3") returns the
            /// same object as EmulationType.VMXNET3. ValueOf("OTHER") builds a fresh instance on
            /// every call whose GetEnumValue() is _UNKNOWN, so two unknown results are never the
            /// same reference.
            /// </summary>
            public static EmulationType ValueOf(string name) {
                // A null name is rejected at once with NullReferenceException, before the
                // dictionary lookup would throw its own exception for a null key.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names return the shared instance from the map, so reference comparison
                // against the static fields works only for names found here.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // The name is unrecognised, so it is kept as given rather than rejected. Callers
                // should check IsUnknown() before switching on GetEnumValue().
                return new EmulationType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances created by ValueOf from a name that is not in the map. The
            /// static fields never carry _UNKNOWN.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gives a closed C# enum for switch statements. Unknown names all collapse to _UNKNOWN
            /// here, so their original text is available only through the base class name.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// _UNKNOWN is listed first, so it has the numeric value 0 and default(Values) is
            /// _UNKNOWN rather than a real emulation type.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                E1000, 
                E1000E, 
                PCNET32, 
                VMXNET, 
                VMXNET2, 
                VMXNET3
            }

            /// <summary>
            /// Each known instance pairs its wire name with the Values member of the same spelling.
            /// If a new value is added, it needs an entry in Values, a field here and an entry in
            /// VALUES.
            /// </summary>
            public static readonly EmulationType E1000 = new EmulationType("E1000", Values.E1000);
            public static readonly EmulationType E1000E = new EmulationType("E1000E", Values.E1000E);
            public static readonly EmulationType PCNET32 = new EmulationType("PCNET32", Values.PCNET32);
            public static readonly EmulationType VMXNET = new EmulationType("VMXNET", Values.VMXNET);
            public static readonly EmulationType VMXNET2 = new EmulationType("VMXNET2", Values.VMXNET2);
            public static readonly EmulationType VMXNET3 = new EmulationType("VMXNET3", Values.VMXNET3);
            /// <summary>
            /// Static initializers run in textual order, so this array must stay below the fields
            /// it lists. If it were moved above them, it would capture six nulls.
            /// </summary>
            private static readonly EmulationType[] VALUES = new EmulationType[] {E1000, E1000E, PCNET32, VMXNET, VMXNET2, VMXNET3, };
            /// <summary>
            /// Built from VALUES, so it must be declared after VALUES. ValueOf uses it as its only
            /// source of known names.
            /// </summary>
            private static readonly Dictionary<String, EmulationType> NAME_TO_VALUE_MAP = BuildNameMap<EmulationType>(VALUES);

            /// <summary>
            /// Maps a name back through ValueOf, so a known name yields the shared static instance
            /// and an unknown one yields a fresh _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Open enumeration of how an adapter's MAC address is obtained. It follows the same
        /// pattern as EmulationType: three shared instances plus unknown-name tolerance through
        /// ValueOf.
        /// </summary>
        public sealed class MacAddressType : ApiEnumeration<MacAddressType> {
            private readonly Values enumValue;

            /// <summary>
            /// Private constructor. The name goes to the base class, and enumValue records the
            /// closed counterpart, which is _UNKNOWN for names not in the map.
            /// </summary>
            private MacAddressType(string name, Values enumValue)
                    : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a shallow copy of the three known instances, so callers cannot alter VALUES.
            /// </summary>
            public static MacAddressType[] GetValues() {
                return (MacAddressType[])VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("GENERATED") returns MacAddressType.GENERATED. Any name not among
            /// the three known ones returns a new instance whose IsUnknown() is true.
            /// </summary>
            public static MacAddressType ValueOf(string name) {
                // A null name throws NullReferenceException rather than mapping to _UNKNOWN.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unrecognised names are preserved instead of rejected, so responses with newer
                // values still bind.
                return new MacAddressType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// The closed enum for switch statements. _UNKNOWN comes first, so it is the default
            /// value 0.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                MANUAL, 
                GENERATED, 
                ASSIGNED
            }

            public static readonly MacAddressType MANUAL = new MacAddressType("MANUAL", Values.MANUAL);
            public static readonly MacAddressType GENERATED = new MacAddressType("GENERATED", Values.GENERATED);
            public static readonly MacAddressType ASSIGNED = new MacAddressType("ASSIGNED", Values.ASSIGNED);
            /// <summary>
            /// Must stay after MANUAL, GENERATED and ASSIGNED, because static field initializers
            /// run top to bottom and an earlier position would store nulls.
            /// </summary>
            private static readonly MacAddressType[] VALUES = new MacAddressType[] {MANUAL, GENERATED, ASSIGNED, };
            /// <summary>
            /// Lookup table for ValueOf. It depends on VALUES already being filled, hence its
            /// position here.
            /// </summary>
            private static readonly Dictionary<String, MacAddressType> NAME_TO_VALUE_MAP = BuildNameMap<MacAddressType>(VALUES);

            /// <summary>
            /// Routes the stored name back through ValueOf, so known names come back as the shared
            /// static instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Open enumeration of what an adapter is attached to. It is used as the required
        /// discriminator of both BackingInfo and BackingSpec.
        /// </summary>
        public sealed class BackingType : ApiEnumeration<BackingType> {
            private readonly Values enumValue;

            /// <summary>
            /// Private constructor. New instances arise only from the four static fields or from
            /// ValueOf with a name that is not in the map.
            /// </summary>
            private BackingType(string name, Values enumValue)
                    : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Shallow copy of the four known instances, so callers cannot rearrange the shared
            /// array.
            /// </summary>
            public static BackingType[] GetValues() {
                return (BackingType[])VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("HOST_DEVICE") returns BackingType.HOST_DEVICE, and any other
            /// non-null string returns a new instance carrying Values._UNKNOWN.
            /// </summary>
            public static BackingType ValueOf(string name) {
                // Null is rejected before the lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown backing names survive as values instead of failing, so callers must
                // check IsUnknown() before relying on GetEnumValue().
                return new BackingType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// _UNKNOWN is the first member, so it is numeric 0 and the default; the four real
            /// kinds follow.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                STANDARD_PORTGROUP, 
                HOST_DEVICE, 
                DISTRIBUTED_PORTGROUP, 
                OPAQUE_NETWORK
            }

            public static readonly BackingType STANDARD_PORTGROUP = new BackingType("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
            public static readonly BackingType HOST_DEVICE = new BackingType("HOST_DEVICE", Values.HOST_DEVICE);
            public static readonly BackingType DISTRIBUTED_PORTGROUP = new BackingType("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
            public static readonly BackingType OPAQUE_NETWORK = new BackingType("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);
            /// <summary>
            /// Declaration order matters: this array reads the four fields above it during static
            /// initialization.
            /// </summary>
            private static readonly BackingType[] VALUES = new BackingType[] {STANDARD_PORTGROUP, HOST_DEVICE, DISTRIBUTED_PORTGROUP, OPAQUE_NETWORK, };
            /// <summary>
            /// Built after VALUES so that it sees the filled array; ValueOf depends on it.
            /// </summary>
            private static readonly Dictionary<String, BackingType> NAME_TO_VALUE_MAP = BuildNameMap<BackingType>(VALUES);

            /// <summary>
            /// Resolves the stored name through ValueOf, so known names map to the shared
            /// instances.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Describes what an existing adapter is connected to. It carries the BackingType
        /// discriminator plus every backing-specific field. Nothing in this class makes fields
        /// depend on type; any such checks come from the struct type used by _Validate.
        /// </summary>
        public sealed class BackingInfo : IStaticStructure {
            /// <summary>
            /// The data value this instance owns. It is created once in the constructor, is never
            /// replaced, and is overwritten field by field on each _GetDataValue call, so callers
            /// holding an earlier result see later writes.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Discriminator for the backing. The remaining fields are optional references or
            /// nullables and stay null unless set.
            /// </summary>
            private BackingType type;
            private String network;
            private String networkName;
            private String hostDevice;
            private String distributedSwitchUuid;
            private String distributedPort;
            /// <summary>
            /// Nullable, so an unset cookie remains null and is passed to ToDataValue as null
            /// rather than as 0.
            /// </summary>
            private long? connectionCookie;
            private String opaqueNetworkType;
            private String opaqueNetworkId;
            
            /// <summary>
            /// Public constructor. It supplies a new, empty StructValue named after the backingInfo
            /// struct type, so every instance has its own data value.
            /// </summary>
            public BackingInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance passes through here. The shown public constructor always passes a
            /// newly created StructValue, and a null value is refused with NullReferenceException.
            /// </summary>
            private BackingInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Named Get_Type so that it stays distinct from object.GetType(). It returns the
            /// BackingType discriminator, which is null on a new BackingInfo until SetType is
            /// called.
            /// </summary>
            public BackingType Get_Type() {
                return type;
            }

            public void SetType(BackingType type) {
                this.type = type;
            }

            public String GetNetwork() {
                return network;
            }

            public void SetNetwork(String network) {
                this.network = network;
            }

            public String GetNetworkName() {
                return networkName;
            }

            public void SetNetworkName(String networkName) {
                this.networkName = networkName;
            }

            public String GetHostDevice() {
                return hostDevice;
            }

            public void SetHostDevice(String hostDevice) {
                this.hostDevice = hostDevice;
            }

            public String GetDistributedSwitchUuid() {
                return distributedSwitchUuid;
            }

            public void SetDistributedSwitchUuid(String distributedSwitchUuid) {
                this.distributedSwitchUuid = distributedSwitchUuid;
            }

            public String GetDistributedPort() {
                return distributedPort;
            }

            public void SetDistributedPort(String distributedPort) {
                this.distributedPort = distributedPort;
            }

            public long? GetConnectionCookie() {
                return connectionCookie;
            }

            public void SetConnectionCookie(long? connectionCookie) {
                this.connectionCookie = connectionCookie;
            }

            public String GetOpaqueNetworkType() {
                return opaqueNetworkType;
            }

            public void SetOpaqueNetworkType(String opaqueNetworkType) {
                this.opaqueNetworkType = opaqueNetworkType;
            }

            public String GetOpaqueNetworkId() {
                return opaqueNetworkId;
            }

            public void SetOpaqueNetworkId(String opaqueNetworkId) {
                this.opaqueNetworkId = opaqueNetworkId;
            }

            /// <summary>
            /// Struct type definition for this structure. _GetDataValue uses it to look up each
            /// field, and _Validate uses it for the check.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EthernetDefinitions.backingInfo.Value;
            }

            /// <summary>
            /// Writes all nine members into __origStructValue under their snake_case wire names,
            /// converting each with the field definition fetched by the same name, and returns that
            /// same object. The strings must match the field names in the struct type definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                __origStructValue.SetField("network_name", BindingsUtil.ToDataValue(networkName, _GetType().GetField("network_name")));
                __origStructValue.SetField("host_device", BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("distributed_switch_uuid", BindingsUtil.ToDataValue(distributedSwitchUuid, _GetType().GetField("distributed_switch_uuid")));
                __origStructValue.SetField("distributed_port", BindingsUtil.ToDataValue(distributedPort, _GetType().GetField("distributed_port")));
                __origStructValue.SetField("connection_cookie", BindingsUtil.ToDataValue(connectionCookie, _GetType().GetField("connection_cookie")));
                __origStructValue.SetField("opaque_network_type", BindingsUtil.ToDataValue(opaqueNetworkType, _GetType().GetField("opaque_network_type")));
                __origStructValue.SetField("opaque_network_id", BindingsUtil.ToDataValue(opaqueNetworkId, _GetType().GetField("opaque_network_id")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the data value first and then validates it, so the check always sees the
            /// current member values. Calling Validate on __origStructValue directly could miss
            /// setter calls made since the last refresh.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name carried by __origStructValue. That name is fixed at
            /// construction, so setters do not affect the result.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion to another structure type is left entirely to BindingsUtil.ConvertTo,
            /// which is given this instance.
            /// </summary>
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality is delegated to BindingsUtil.AreEqual, and GetHashCode below uses
            /// BindingsUtil as well; the two should stay paired so that equal objects hash alike.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Text form comes from BindingsUtil.ConvertToString, which is given both the object
            /// and its owned data value.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty StructValue tagged with the backingInfo type name; each call
            /// returns a new object.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EthernetDefinitions.backingInfo.Value.Name);
            }

            /// <summary>
            /// Fluent builder. BackingType is required in the constructor, and each optional setter
            /// returns the same builder so that calls can be chained.
            /// </summary>
            public sealed class Builder {
                private BackingType type;
                private String network;
                private String networkName;
                private String hostDevice;
                private String distributedSwitchUuid;
                private String distributedPort;
                private long? connectionCookie;
                private String opaqueNetworkType;
                private String opaqueNetworkId;
                
                /// <summary>
                /// The type is stored as given, including null; no check happens here or in Build.
                /// </summary>
                public Builder(BackingType type) {
                    this.type = type;
                }

                public BackingInfo.Builder SetNetwork(String network) {
                    this.network = network;
                    return this;
                }

                public BackingInfo.Builder SetNetworkName(String networkName) {
                    this.networkName = networkName;
                    return this;
                }

                public BackingInfo.Builder SetHostDevice(String hostDevice) {
                    this.hostDevice = hostDevice;
                    return this;
                }

                public BackingInfo.Builder SetDistributedSwitchUuid(String distributedSwitchUuid) {
                    this.distributedSwitchUuid = distributedSwitchUuid;
                    return this;
                }

                public BackingInfo.Builder SetDistributedPort(String distributedPort) {
                    this.distributedPort = distributedPort;
                    return this;
                }

                public BackingInfo.Builder SetConnectionCookie(long? connectionCookie) {
                    this.connectionCookie = connectionCookie;
                    return this;
                }

                public BackingInfo.Builder SetOpaqueNetworkType(String opaqueNetworkType) {
                    this.opaqueNetworkType = opaqueNetworkType;
                    return this;
                }

                public BackingInfo.Builder SetOpaqueNetworkId(String opaqueNetworkId) {
                    this.opaqueNetworkId = opaqueNetworkId;
                    return this;
                }

                /// <summary>
                /// Builds a new BackingInfo through its public constructor and copies every builder
                /// field across. The builder is left unchanged, so calling Build again yields
                /// another independent instance with the same values.
                /// </summary>
                public BackingInfo Build() {
                    BackingInfo result = new BackingInfo();
                    result.SetType(type);
                    result.SetNetwork(this.network);
                    result.SetNetworkName(networkName);
                    result.SetHostDevice(hostDevice);
                    result.SetDistributedSwitchUuid(distributedSwitchUuid);
                    result.SetDistributedPort(distributedPort);
                    result.SetConnectionCookie(connectionCookie);
                    result.SetOpaqueNetworkType(opaqueNetworkType);
                    result.SetOpaqueNetworkId(opaqueNetworkId);
                    return result;
                }

            };
        }

        /// <summary>
        /// Backing description accepted as input. It carries the BackingType discriminator plus
        /// optional network and distributedPort strings, a smaller field set than BackingInfo.
        /// </summary>
        public sealed class BackingSpec : IStaticStructure {
            /// <summary>
            /// Owned data value. It is created empty at construction and refreshed in place by
            /// _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            private BackingType type;
            private String network;
            private String distributedPort;
            
            /// <summary>
            /// Gives each BackingSpec a new empty StructValue named after the backingSpec struct
            /// type.
            /// </summary>
            public BackingSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only through the public constructor in the shown code. A null value throws
            /// NullReferenceException.
            /// </summary>
            private BackingSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// The underscore avoids a clash with object.GetType(). It returns null until SetType
            /// runs.
            /// </summary>
            public BackingType Get_Type() {
                return type;
            }

            public void SetType(BackingType type) {
                this.type = type;
            }

            public String GetNetwork() {
                return network;
            }

            public void SetNetwork(String network) {
                this.network = network;
            }

            public String GetDistributedPort() {
                return distributedPort;
            }

            public void SetDistributedPort(String distributedPort) {
                this.distributedPort = distributedPort;
            }

            /// <summary>
            /// Struct type definition used for field lookups and validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EthernetDefinitions.backingSpec.Value;
            }

            /// <summary>
            /// Copies the three members into the owned StructValue under "type", "network" and
            /// "distributed_port", then returns that same object rather than a copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                __origStructValue.SetField("distributed_port", BindingsUtil.ToDataValue(distributedPort, _GetType().GetField("distributed_port")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes before validating, so the latest setter values are what get checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Uses the type name fixed on the owned data value at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, with this object as the input.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Makes an empty StructValue tagged with the backingSpec type name, one per call.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EthernetDefinitions.backingSpec.Value.Name);
            }

            /// <summary>
            /// Builder with BackingType required in the constructor and network and distributedPort
            /// optional.
            /// </summary>
            public sealed class Builder {
                private BackingType type;
                private String network;
                private String distributedPort;
                
                /// <summary>
                /// Stores the type without checking it, so null passes through to the built
                /// BackingSpec.
                /// </summary>
                public Builder(BackingType type) {
                    this.type = type;
                }

                public BackingSpec.Builder SetNetwork(String network) {
                    this.network = network;
                    return this;
                }

                public BackingSpec.Builder SetDistributedPort(String distributedPort) {
                    this.distributedPort = distributedPort;
                    return this;
                }

                /// <summary>
                /// Creates a new BackingSpec and copies all three fields. Repeated calls produce
                /// separate instances.
                /// </summary>
                public BackingSpec Build() {
                    BackingSpec result = new BackingSpec();
                    result.SetType(type);
                    result.SetNetwork(this.network);
                    result.SetDistributedPort(distributedPort);
                    return result;
                }

            };
        }

        /// <summary>
        /// Full description of an existing adapter. Most flags here are plain bool, so an unset
        /// value reads as false. The UPT flags and pciSlotNumber are nullable and stay null when
        /// absent.
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Owned data value. It is created once, never reassigned, and rewritten in place by
            /// each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            private String label;
            private EmulationType type;
            /// <summary>
            /// Nullable, so "not reported" (null) stays distinct from false.
            /// </summary>
            private bool? uptCompatibilityEnabled;
            private bool? uptV2CompatibilityEnabled;
            private MacAddressType macType;
            private String macAddress;
            /// <summary>
            /// Nullable slot number. Null means no value was set, and it is passed on as null
            /// rather than as 0.
            /// </summary>
            private long? pciSlotNumber;
            /// <summary>
            /// Non-nullable: a new Info reports false here until SetWakeOnLanEnabled is called, and
            /// the same holds for startConnected and allowGuestControl below.
            /// </summary>
            private bool wakeOnLanEnabled;
            /// <summary>
            /// Holds a reference to the BackingInfo passed to SetBacking. Changes made later
            /// through that reference show up here as well.
            /// </summary>
            private BackingInfo backing;
            private ConnectionState state;
            private bool startConnected;
            private bool allowGuestControl;
            
            /// <summary>
            /// Gives each Info its own empty StructValue named after the info struct type.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null data values are refused. The public constructor always supplies a new one.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetLabel() {
                return label;
            }

            public void SetLabel(String label) {
                this.label = label;
            }

            /// <summary>
            /// Returns the EmulationType; the underscore keeps it apart from object.GetType().
            /// </summary>
            public EmulationType Get_Type() {
                return type;
            }

            public void SetType(EmulationType type) {
                this.type = type;
            }

            public bool? GetUptCompatibilityEnabled() {
                return uptCompatibilityEnabled;
            }

            public void SetUptCompatibilityEnabled(bool? uptCompatibilityEnabled) {
                this.uptCompatibilityEnabled = uptCompatibilityEnabled;
            }

            public bool? GetUptV2CompatibilityEnabled() {
                return uptV2CompatibilityEnabled;
            }

            public void SetUptV2CompatibilityEnabled(bool? uptV2CompatibilityEnabled) {
                this.uptV2CompatibilityEnabled = uptV2CompatibilityEnabled;
            }

            public MacAddressType GetMacType() {
                return macType;
            }

            public void SetMacType(MacAddressType macType) {
                this.macType = macType;
            }

            public String GetMacAddress() {
                return macAddress;
            }

            public void SetMacAddress(String macAddress) {
                this.macAddress = macAddress;
            }

            public long? GetPciSlotNumber() {
                return pciSlotNumber;
            }

            public void SetPciSlotNumber(long? pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
            }

            public bool GetWakeOnLanEnabled() {
                return wakeOnLanEnabled;
            }

            public void SetWakeOnLanEnabled(bool wakeOnLanEnabled) {
                this.wakeOnLanEnabled = wakeOnLanEnabled;
            }

            public BackingInfo GetBacking() {
                return backing;
            }

            /// <summary>
            /// Stores the reference as given. Null is accepted here and is passed to ToDataValue
            /// unchanged.
            /// </summary>
            public void SetBacking(BackingInfo backing) {
                this.backing = backing;
            }

            public ConnectionState GetState() {
                return state;
            }

            public void SetState(ConnectionState state) {
                this.state = state;
            }

            public bool GetStartConnected() {
                return startConnected;
            }

            public void SetStartConnected(bool startConnected) {
                this.startConnected = startConnected;
            }

            public bool GetAllowGuestControl() {
                return allowGuestControl;
            }

            public void SetAllowGuestControl(bool allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            /// <summary>
            /// Struct type definition for Info, used when writing fields and when validating.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EthernetDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all twelve members under their wire names and returns the owned StructValue.
            /// Nested backing is converted through ToDataValue along with the scalar fields; the
            /// plain bool fields are always written as true or false, never as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("upt_compatibility_enabled", BindingsUtil.ToDataValue(uptCompatibilityEnabled, _GetType().GetField("upt_compatibility_enabled")));
                __origStructValue.SetField("upt_v2_compatibility_enabled", BindingsUtil.ToDataValue(uptV2CompatibilityEnabled, _GetType().GetField("upt_v2_compatibility_enabled")));
                __origStructValue.SetField("mac_type", BindingsUtil.ToDataValue(macType, _GetType().GetField("mac_type")));
                __origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
                __origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
                __origStructValue.SetField("wake_on_lan_enabled", BindingsUtil.ToDataValue(wakeOnLanEnabled, _GetType().GetField("wake_on_lan_enabled")));
                __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation covers the current state of every setter.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Compares against the type name fixed at construction on __origStructValue.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both use BindingsUtil and must stay consistent with each other.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// One new empty StructValue per call, tagged with the info type name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EthernetDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder for Info. Eight fields are taken in the constructor, and only the UPT flags,
            /// macAddress and pciSlotNumber have chained setters.
            /// </summary>
            public sealed class Builder {
                private String label;
                private EmulationType type;
                private bool? uptCompatibilityEnabled;
                private bool? uptV2CompatibilityEnabled;
                private MacAddressType macType;
                private String macAddress;
                private long? pciSlotNumber;
                private bool wakeOnLanEnabled;
                private BackingInfo backing;
                private ConnectionState state;
                private bool startConnected;
                private bool allowGuestControl;
                
                /// <summary>
                /// Takes the eight fields that Info has no optional setter for on this builder. No
                /// argument is checked, so null label, type, macType, backing or state flow
                /// straight into the built Info.
                /// </summary>
                public Builder(String label, EmulationType type, MacAddressType macType, bool wakeOnLanEnabled, BackingInfo backing, ConnectionState state, bool startConnected, bool allowGuestControl) {
                    this.label = label;
                    this.type = type;
                    this.macType = macType;
                    this.wakeOnLanEnabled = wakeOnLanEnabled;
                    this.backing = backing;
                    this.state = state;
                    this.startConnected = startConnected;
                    this.allowGuestControl = allowGuestControl;
                }

                public Info.Builder SetUptCompatibilityEnabled(bool? uptCompatibilityEnabled) {
                    this.uptCompatibilityEnabled = uptCompatibilityEnabled;
                    return this;
                }

                public Info.Builder SetUptV2CompatibilityEnabled(bool? uptV2CompatibilityEnabled) {
                    this.uptV2CompatibilityEnabled = uptV2CompatibilityEnabled;
                    return this;
                }

                public Info.Builder SetMacAddress(String macAddress) {
                    this.macAddress = macAddress;
                    return this;
                }

                public Info.Builder SetPciSlotNumber(long? pciSlotNumber) {
                    this.pciSlotNumber = pciSlotNumber;
                    return this;
                }

                /// <summary>
                /// Creates a new Info and copies all twelve fields through its setters. The builder
                /// is reusable, and each call gives an independent Info that shares only the same
                /// backing reference.
                /// </summary>
                public Info Build() {
                    Info result = new Info();
                    result.SetLabel(label);
                    result.SetType(type);
                    result.SetUptCompatibilityEnabled(uptCompatibilityEnabled);
                    result.SetUptV2CompatibilityEnabled(uptV2CompatibilityEnabled);
                    result.SetMacType(macType);
                    result.SetMacAddress(macAddress);
                    result.SetPciSlotNumber(pciSlotNumber);
                    result.SetWakeOnLanEnabled(wakeOnLanEnabled);
                    result.SetBacking(backing);
                    result.SetState(state);
                    result.SetStartConnected(startConnected);
                    result.SetAllowGuestControl(allowGuestControl);
                    return result;
                }

            };
        }

        /// <summary>
        /// Input for adding an adapter. Every field is optional: reference types start null and the
        /// flags are bool?, so an omitted flag stays null instead of becoming false.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            /// <summary>
            /// Owned data value, refreshed in place by _GetDataValue and returned by reference.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            private EmulationType type;
            private bool? uptCompatibilityEnabled;
            private bool? uptV2CompatibilityEnabled;
            private MacAddressType macType;
            private String macAddress;
            private long? pciSlotNumber;
            /// <summary>
            /// Unlike Info, this is nullable, so null means "not specified" rather than false; the
            /// same applies to startConnected and allowGuestControl.
            /// </summary>
            private bool? wakeOnLanEnabled;
            /// <summary>
            /// Holds a reference to the BackingSpec passed to SetBacking; later changes to that
            /// object show up here as well.
            /// </summary>
            private BackingSpec backing;
            private bool? startConnected;
            private bool? allowGuestControl;
            
            /// <summary>
            /// Gives each CreateSpec an empty StructValue named after the createSpec struct type.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The shown public constructor always passes a new value, and null is refused.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the emulation type, or null when none was set; the underscore avoids
            /// object.GetType().
            /// </summary>
            public EmulationType Get_Type() {
                return type;
            }

            public void SetType(EmulationType type) {
                this.type = type;
            }

            public bool? GetUptCompatibilityEnabled() {
                return uptCompatibilityEnabled;
            }

            public void SetUptCompatibilityEnabled(bool? uptCompatibilityEnabled) {
                this.uptCompatibilityEnabled = uptCompatibilityEnabled;
            }

            public bool? GetUptV2CompatibilityEnabled() {
                return uptV2CompatibilityEnabled;
            }

            public void SetUptV2CompatibilityEnabled(bool? uptV2CompatibilityEnabled) {
                this.uptV2CompatibilityEnabled = uptV2CompatibilityEnabled;
            }

            public MacAddressType GetMacType() {
                return macType;
            }

            public void SetMacType(MacAddressType macType) {
                this.macType = macType;
            }

            public String GetMacAddress() {
                return macAddress;
            }

            public void SetMacAddress(String macAddress) {
                this.macAddress = macAddress;
            }

            public long? GetPciSlotNumber() {
                return pciSlotNumber;
            }

            public void SetPciSlotNumber(long? pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
            }

            public bool? GetWakeOnLanEnabled() {
                return wakeOnLanEnabled;
            }

            public void SetWakeOnLanEnabled(bool? wakeOnLanEnabled) {
                this.wakeOnLanEnabled = wakeOnLanEnabled;
            }

            public BackingSpec GetBacking() {
                return backing;
            }

            public void SetBacking(BackingSpec backing) {
                this.backing = backing;
            }

            public bool? GetStartConnected() {
                return startConnected;
            }

            public void SetStartConnected(bool? startConnected) {
                this.startConnected = startConnected;
            }

            public bool? GetAllowGuestControl() {
                return allowGuestControl;
            }

            public void SetAllowGuestControl(bool? allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            /// <summary>
            /// Struct type definition for field lookups and validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EthernetDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes the ten members under their wire names, including nulls for unset optionals,
            /// and returns the same StructValue object each time.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("upt_compatibility_enabled", BindingsUtil.ToDataValue(uptCompatibilityEnabled, _GetType().GetField("upt_compatibility_enabled")));
                __origStructValue.SetField("upt_v2_compatibility_enabled", BindingsUtil.ToDataValue(uptV2CompatibilityEnabled, _GetType().GetField("upt_v2_compatibility_enabled")));
                __origStructValue.SetField("mac_type", BindingsUtil.ToDataValue(macType, _GetType().GetField("mac_type")));
                __origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
                __origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
                __origStructValue.SetField("wake_on_lan_enabled", BindingsUtil.ToDataValue(wakeOnLanEnabled, _GetType().GetField("wake_on_lan_enabled")));
                __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes, then validates, so the check sees every setter call made so far.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name set on the owned data value at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to BindingsUtil as a pair.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// New empty StructValue tagged with the createSpec type name on each call.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EthernetDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builder in which every field is optional. Each setter stores its argument and
            /// returns the same builder for chaining.
            /// </summary>
            public sealed class Builder {
                private EmulationType type;
                private bool? uptCompatibilityEnabled;
                private bool? uptV2CompatibilityEnabled;
                private MacAddressType macType;
                private String macAddress;
                private long? pciSlotNumber;
                private bool? wakeOnLanEnabled;
                private BackingSpec backing;
                private bool? startConnected;
                private bool? allowGuestControl;
                
                /// <summary>
                /// Nothing is required, so Build() on a new builder yields a CreateSpec with every
                /// field null.
                /// </summary>
                public Builder() {
                }

                public CreateSpec.Builder SetType(EmulationType type) {
                    this.type = type;
                    return this;
                }

                public CreateSpec.Builder SetUptCompatibilityEnabled(bool? uptCompatibilityEnabled) {
                    this.uptCompatibilityEnabled = uptCompatibilityEnabled;
                    return this;
                }

                public CreateSpec.Builder SetUptV2CompatibilityEnabled(bool? uptV2CompatibilityEnabled) {
                    this.uptV2CompatibilityEnabled = uptV2CompatibilityEnabled;
                    return this;
                }

                public CreateSpec.Builder SetMacType(MacAddressType macType) {
                    this.macType = macType;
                    return this;
                }

                public CreateSpec.Builder SetMacAddress(String macAddress) {
                    this.macAddress = macAddress;
                    return this;
                }

                public CreateSpec.Builder SetPciSlotNumber(long? pciSlotNumber) {
                    this.pciSlotNumber = pciSlotNumber;
                    return this;
                }

                public CreateSpec.Builder SetWakeOnLanEnabled(bool? wakeOnLanEnabled) {
                    this.wakeOnLanEnabled = wakeOnLanEnabled;
                    return this;
                }

                public CreateSpec.Builder SetBacking(BackingSpec backing) {
                    this.backing = backing;
                    return this;
                }

                public CreateSpec.Builder SetStartConnected(bool? startConnected) {
                    this.startConnected = startConnected;
                    return this;
                }

                public CreateSpec.Builder SetAllowGuestControl(bool? allowGuestControl) {
                    this.allowGuestControl = allowGuestControl;
                    return this;
                }

                /// <summary>
                /// Makes a new CreateSpec and copies all ten fields. The builder keeps its state,
                /// so later setter calls affect only Builds made after them.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec result = new CreateSpec();
                    result.SetType(type);
                    result.SetUptCompatibilityEnabled(uptCompatibilityEnabled);
                    result.SetUptV2CompatibilityEnabled(uptV2CompatibilityEnabled);
                    result.SetMacType(macType);
                    result.SetMacAddress(macAddress);
                    result.SetPciSlotNumber(pciSlotNumber);
                    result.SetWakeOnLanEnabled(wakeOnLanEnabled);
                    result.SetBacking(backing);
                    result.SetStartConnected(startConnected);
                    result.SetAllowGuestControl(allowGuestControl);
                    return result;
                }

            };
        }

        /// <summary>
        /// Input for changing an adapter. It has eight optional fields and has neither an emulation
        /// type nor a PCI slot number, so neither can be written through this structure.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            /// <summary>
            /// Owned data value, rewritten in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Nullable flags here let null mean "leave unset" and keep it distinct from an
            /// explicit false.
            /// </summary>
            private bool? uptCompatibilityEnabled;
            private bool? uptV2CompatibilityEnabled;
            private MacAddressType macType;
            private String macAddress;
            private bool? wakeOnLanEnabled;
            /// <summary>
            /// Holds a reference to the BackingSpec supplied by the caller, not a copy.
            /// </summary>
            private BackingSpec backing;
            private bool? startConnected;
            private bool? allowGuestControl;
            
            /// <summary>
            /// Each UpdateSpec gets a new empty StructValue named after the updateSpec struct type.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null data value is refused; the public constructor always provides one.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public bool? GetUptCompatibilityEnabled() {
                return uptCompatibilityEnabled;
            }

            public void SetUptCompatibilityEnabled(bool? uptCompatibilityEnabled) {
                this.uptCompatibilityEnabled = uptCompatibilityEnabled;
            }

            public bool? GetUptV2CompatibilityEnabled() {
                return uptV2CompatibilityEnabled;
            }

            public void SetUptV2CompatibilityEnabled(bool? uptV2CompatibilityEnabled) {
                this.uptV2CompatibilityEnabled = uptV2CompatibilityEnabled;
            }

            public MacAddressType GetMacType() {
                return macType;
            }

            public void SetMacType(MacAddressType macType) {
                this.macType = macType;
            }

            public String GetMacAddress() {
                return macAddress;
            }

            public void SetMacAddress(String macAddress) {
                this.macAddress = macAddress;
            }

            public bool? GetWakeOnLanEnabled() {
                return wakeOnLanEnabled;
            }

            public void SetWakeOnLanEnabled(bool? wakeOnLanEnabled) {
                this.wakeOnLanEnabled = wakeOnLanEnabled;
            }

            public BackingSpec GetBacking() {
                return backing;
            }

            public void SetBacking(BackingSpec backing) {
                this.backing = backing;
            }

            public bool? GetStartConnected() {
                return startConnected;
            }

            public void SetStartConnected(bool? startConnected) {
                this.startConnected = startConnected;
            }

            public bool? GetAllowGuestControl() {
                return allowGuestControl;
            }

            public void SetAllowGuestControl(bool? allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            /// <summary>
            /// Struct type definition for UpdateSpec, used for lookups and validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EthernetDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes all eight members, nulls included, under their snake_case names and returns
            /// the owned StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("upt_compatibility_enabled", BindingsUtil.ToDataValue(uptCompatibilityEnabled, _GetType().GetField("upt_compatibility_enabled")));
                __origStructValue.SetField("upt_v2_compatibility_enabled", BindingsUtil.ToDataValue(uptV2CompatibilityEnabled, _GetType().GetField("upt_v2_compatibility_enabled")));
                __origStructValue.SetField("mac_type", BindingsUtil.ToDataValue(macType, _GetType().GetField("mac_type")));
                __origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
                __origStructValue.SetField("wake_on_lan_enabled", BindingsUtil.ToDataValue(wakeOnLanEnabled, _GetType().GetField("wake_on_lan_enabled")));
                __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the data value before validating, so the latest setter values are checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Uses the type name fixed on __origStructValue at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hash code both defer to BindingsUtil and must agree with each other.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a new empty StructValue tagged with the updateSpec type name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EthernetDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Builder in which every field is optional; there is no type or PCI slot setter,
            /// matching UpdateSpec.
            /// </summary>
            public sealed class Builder {
                private bool? uptCompatibilityEnabled;
                private bool? uptV2CompatibilityEnabled;
                private MacAddressType macType;
                private String macAddress;
                private bool? wakeOnLanEnabled;
                private BackingSpec backing;
                private bool? startConnected;
                private bool? allowGuestControl;
                
                /// <summary>
                /// No required arguments, so an unmodified builder builds an UpdateSpec with every
                /// field null.
                /// </summary>
                public Builder() {
                }

                public UpdateSpec.Builder SetUptCompatibilityEnabled(bool? uptCompatibilityEnabled) {
                    this.uptCompatibilityEnabled = uptCompatibilityEnabled;
                    return this;
                }

                public UpdateSpec.Builder SetUptV2CompatibilityEnabled(bool? uptV2CompatibilityEnabled) {
                    this.uptV2CompatibilityEnabled = uptV2CompatibilityEnabled;
                    return this;
                }

                public UpdateSpec.Builder SetMacType(MacAddressType macType) {
                    this.macType = macType;
                    return this;
                }

                public UpdateSpec.Builder SetMacAddress(String macAddress) {
                    this.macAddress = macAddress;
                    return this;
                }

                public UpdateSpec.Builder SetWakeOnLanEnabled(bool? wakeOnLanEnabled) {
                    this.wakeOnLanEnabled = wakeOnLanEnabled;
                    return this;
                }

                public UpdateSpec.Builder SetBacking(BackingSpec backing) {
                    this.backing = backing;
                    return this;
                }

                public UpdateSpec.Builder SetStartConnected(bool? startConnected) {
                    this.startConnected = startConnected;
                    return this;
                }

                public UpdateSpec.Builder SetAllowGuestControl(bool? allowGuestControl) {
                    this.allowGuestControl = allowGuestControl;
                    return this;
                }

                /// <summary>
                /// Creates a new UpdateSpec and copies the eight fields. Repeated calls give
                /// separate instances that share only the backing reference.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec result = new UpdateSpec();
                    result.SetUptCompatibilityEnabled(uptCompatibilityEnabled);
                    result.SetUptV2CompatibilityEnabled(uptV2CompatibilityEnabled);
                    result.SetMacType(macType);
                    result.SetMacAddress(macAddress);
                    result.SetWakeOnLanEnabled(wakeOnLanEnabled);
                    result.SetBacking(backing);
                    result.SetStartConnected(startConnected);
                    result.SetAllowGuestControl(allowGuestControl);
                    return result;
                }

            };
        }

        /// <summary>
        /// Minimal listing entry for an adapter, holding only the nic string.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// Owned data value, written by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            private String nic;
            
            /// <summary>
            /// Each Summary gets an empty StructValue named after the summary struct type.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Refuses a null data value; the public constructor always passes a new one.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetNic() {
                return nic;
            }

            public void SetNic(String nic) {
                this.nic = nic;
            }

            /// <summary>
            /// Struct type definition used by _GetDataValue and _Validate.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EthernetDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes the single "nic" field, converting it with its field definition, and returns
            /// the owned StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("nic", BindingsUtil.ToDataValue(nic, _GetType().GetField("nic")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes and then validates, so a nic set after construction is included.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name set on the owned data value when it was created.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// New empty StructValue tagged with the summary type name on each call.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EthernetDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder whose only field is required in the constructor, so it has no setters.
            /// </summary>
            public sealed class Builder {
                private String nic;
                
                /// <summary>
                /// Stores nic as given; null is not rejected.
                /// </summary>
                public Builder(String nic) {
                    this.nic = nic;
                }

                /// <summary>
                /// Each call creates a new Summary carrying the stored nic.
                /// </summary>
                public Summary Build() {
                    Summary result = new Summary();
                    result.SetNic(nic);
                    return result;
                }

            };
        }
    }
}
