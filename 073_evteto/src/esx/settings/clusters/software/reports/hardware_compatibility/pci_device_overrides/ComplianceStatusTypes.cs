using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {

    /// <summary>
    /// The ``ComplianceStatusTypes`` class contains classes for PCI compliance
    /// report types.
    /// </summary>
    public class ComplianceStatusTypes {


        /// <summary>
        /// The ``ComplianceStatusTypes.ComplianceAction`` class represents the
        /// actions supported by vSphere Lifecycle Manager to change the PCI compliance
        /// status of a host.
        /// </summary>
        public sealed class ComplianceAction : ApiEnumeration<ComplianceAction> {
            /// <summary>
            /// _UNKNOWN is listed first, so it has the underlying value 0 and default(Values) is
            /// _UNKNOWN. Keep it first so an unset value never reads as a real action.
            /// </summary>
            public enum Values {

                /// <summary>
                /// A value not recognized by this version of the bindings.
                /// </summary>
                _UNKNOWN,

                /// <summary>
                /// The PCI device is verified to be compatible.
                /// </summary>
                MARK_AS_VERIFIED,

                /// <summary>
                /// The PCI device is flagged as incompatible.
                /// </summary>
                FLAG_AS_INCOMPATIBLE,

                /// <summary>
                /// The PCI device reports a warning as a known issue.
                /// </summary>
                SUPPRESS_WARNING,

            };

            /// <summary>
            /// The received string lives in the base Name. This field is the value to switch on,
            /// and it is _UNKNOWN for any name outside VALUES.
            /// </summary>
            private readonly ComplianceAction.Values enumValue;
            private ComplianceAction(string name, ComplianceAction.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Known constants are created once, and ValueOf returns these same instances for their
            /// names.
            /// </summary>
            public static readonly ComplianceAction MARK_AS_VERIFIED = new ComplianceAction("MARK_AS_VERIFIED", Values.MARK_AS_VERIFIED);
            public static readonly ComplianceAction FLAG_AS_INCOMPATIBLE = new ComplianceAction("FLAG_AS_INCOMPATIBLE", Values.FLAG_AS_INCOMPATIBLE);
            public static readonly ComplianceAction SUPPRESS_WARNING = new ComplianceAction("SUPPRESS_WARNING", Values.SUPPRESS_WARNING);

            /// <summary>
            /// C# runs static field initializers in textual order. This array must stay below the
            /// constants it lists, or it would hold nulls, and NAME_TO_VALUE_MAP must stay below
            /// it. Every known constant has to appear here. A constant left out would still exist,
            /// but ValueOf would return a new _UNKNOWN instance for its name.
            /// </summary>
            private static readonly ComplianceAction[] VALUES = new ComplianceAction[] {MARK_AS_VERIFIED, FLAG_AS_INCOMPATIBLE, SUPPRESS_WARNING};
            private static readonly Dictionary<string, ComplianceAction> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceAction>(VALUES);

            public static ComplianceAction[] GetValues() {
                // Returns a shallow copy so callers cannot replace entries in the shared array.
                // The elements are still the shared constants.
                return (ComplianceAction[]) VALUES.Clone();
            }

            public static ComplianceAction ValueOf(string name) {
                // A null name throws NullReferenceException rather than ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name not in the map never throws. It yields a new instance whose Name keeps
                // the received text: ValueOf("NEW_ACTION") gives Name "NEW_ACTION" and IsUnknown()
                // true. Each such call builds a separate object, so unknown values are not shared
                // the way the known constants are.
                return new ComplianceAction(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Routes an instance back through ValueOf(Name), so a known name resolves to its
            /// shared constant and any other name to an _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// The ``ComplianceStatusTypes.Service`` class represents the supported
        /// services that enforce PCI device compliance.
        /// </summary>
        public sealed class Service : ApiEnumeration<Service> {
            /// <summary>
            /// Same layout as ComplianceAction. _UNKNOWN is 0, and VSAN is the only known service.
            /// </summary>
            public enum Values {

                /// <summary>
                /// A value not recognized by this version of the bindings.
                /// </summary>
                _UNKNOWN,

                /// <summary>
                /// Virtual SAN.
                /// </summary>
                VSAN,

            };

            private readonly Service.Values enumValue;
            private Service(string name, Service.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly Service VSAN = new Service("VSAN", Values.VSAN);

            /// <summary>
            /// Must stay below VSAN and above NAME_TO_VALUE_MAP, for the same initialization-order
            /// reason as in ComplianceAction.
            /// </summary>
            private static readonly Service[] VALUES = new Service[] {VSAN};
            private static readonly Dictionary<string, Service> NAME_TO_VALUE_MAP = BuildNameMap<Service>(VALUES);

            public static Service[] GetValues() {
                return (Service[]) VALUES.Clone();
            }

            public static Service ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown service names are kept rather than rejected, so a caller still gets a
                // usable Service for a name this enumeration does not list.
                return new Service(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// The ``PciDeviceIdentifier`` structure contains the attributes required to
        /// uniquely identify a PCI device.
        /// </summary>
        public sealed class PciDeviceIdentifier : IStaticStructure, IStructure {
        
            private String vid;
            private String did;
            private String svid;
            private String ssid;

            /// <summary>
            /// The setters only change the fields above. This StructValue is brought up to date
            /// only when _GetDataValue runs, so between setter calls and that sync it can hold
            /// older values. The reference itself never changes.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new PciDeviceIdentifier instance with default values.
            /// </summary>
            public PciDeviceIdentifier() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Initializes a new PciDeviceIdentifier instance with <see cref="StructValue"/>.
            /// </summary>
            /// <param name="origStructValue">None.</param>
            private PciDeviceIdentifier(StructValue origStructValue) {
                // A null backing value throws NullReferenceException. The public constructor
                // always supplies a new empty one.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the Vendor ID (VID) of the PCI device as a hexadecimal number.
            /// </summary>
            public string GetVid() {
                return this.vid;
            }

            /// <summary>
            /// Sets the Vendor ID (VID) of the PCI device as a hexadecimal number.
            /// </summary>
            public void SetVid(string vid) {
                this.vid = vid;
            }

            /// <summary>
            /// Returns the Device ID (DID) of the PCI device as a hexadecimal number.
            /// </summary>
            public string GetDid() {
                return this.did;
            }

            /// <summary>
            /// Sets the Device ID (DID) of the PCI device as a hexadecimal number.
            /// </summary>
            public void SetDid(string did) {
                this.did = did;
            }

            /// <summary>
            /// Returns the SubVendor ID (SVID) of the PCI device as a hexadecimal
            /// number.
            /// </summary>
            public string GetSvid() {
                return this.svid;
            }

            /// <summary>
            /// Sets the SubVendor ID (SVID) of the PCI device as a hexadecimal number.
            /// </summary>
            public void SetSvid(string svid) {
                this.svid = svid;
            }

            /// <summary>
            /// Returns the SubDevice ID (SSID) of the PCI device as a hexadecimal
            /// number.
            /// </summary>
            public string GetSsid() {
                return this.ssid;
            }

            /// <summary>
            /// Sets the SubDevice ID (SSID) of the PCI device as a hexadecimal number.
            /// </summary>
            public void SetSsid(string ssid) {
                this.ssid = ssid;
            }

            /// <summary>
            /// Return the <see cref="StructType"/> of this instance
            /// </summary>
            /// <returns>
            /// <see cref="StructType"/> of this instance
            /// </returns>
            public StructType _GetType() {
                return ComplianceStatusDefinitions.pciDeviceIdentifier.Value;
            }      

            /// <summary>
            /// Return the <see cref="StructValue"/> representing this instance.
            /// This value is type dependent and modifications are not expected.
            /// </summary>
            /// <returns>
            /// <see cref="StructValue"/> representing this instance
            /// </returns>
            public StructValue _GetDataValue() {
                // All four fields are written on every call, so a field set back to null
                // overwrites the earlier value. The same StructValue instance is returned each
                // time, not a copy. A later setter call followed by another _GetDataValue
                // therefore changes what earlier callers hold.
                __origStructValue.SetField("vid", BindingsUtil.ToDataValue(this.vid, _GetType().GetField("vid")));
                __origStructValue.SetField("did", BindingsUtil.ToDataValue(this.did, _GetType().GetField("did")));
                __origStructValue.SetField("svid", BindingsUtil.ToDataValue(this.svid, _GetType().GetField("svid")));
                __origStructValue.SetField("ssid", BindingsUtil.ToDataValue(this.ssid, _GetType().GetField("ssid")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the constraints on given instance.
            /// </summary>
            public void _Validate() {
                // Goes through _GetDataValue so validation sees the current setter values, not the
                // last synced ones.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the current object has the true IDL type of <typeparamref
            /// name="{@link T}"/>.
            /// </summary>
            /// <typeparam name="T">The IDL defined type T</typeparam>
            /// <returns>true if the current object has the IDL type which defines the class T, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the backing StructValue directly without syncing the fields first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the current object to the IDL type of <typeparamref name="{@link T}"/>.
            /// </summary>
            /// <typeparam name="T">The IDL defined type T</typeparam>
            /// <returns>The current object as instance of {@link T}.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compare this structure instance with another instance of any type using reflection
            /// </summary>
            override public bool Equals(Object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Change them together,
                // because hashed collections need equal objects to share a hash code.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns hashCode of this object
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a <see cref="String"/> representation of this object.
            /// </summary>
            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a new <see cref="StructValue"/> instance of the qualified structure name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // The struct name given here is what _HasTypeNameOf later checks against.
                return new StructValue(ComplianceStatusDefinitions.pciDeviceIdentifier.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of PciDeviceIdentifier
            /// </summary>
            public sealed class Builder {
            
                private String vid;
                private String did;
                private String svid;
                private String ssid;

                /// <summary>
                /// Initializes a new Builder instance with specified fields.
                /// </summary>
                /// <param name="vid">Vendor ID (VID) of the PCI device as a hexadecimal number.</param>
                /// <param name="did">Device ID (DID) of the PCI device as a hexadecimal number.</param>
                /// <param name="svid">SubVendor ID (SVID) of the PCI device as a hexadecimal number.</param>
                /// <param name="ssid">SubDevice ID (SSID) of the PCI device as a hexadecimal number.</param>
                public Builder(String vid, String did, String svid, String ssid) {
                    // All four identifiers are required by this constructor, but they are taken as
                    // given. No null or hexadecimal-format check happens here or in Build.
                    this.vid = vid;
                    this.did = did;
                    this.svid = svid;
                    this.ssid = ssid;
                }

                /// <summary>
                /// Build an instance with the fields set on this builder.
                /// </summary>
                public ComplianceStatusTypes.PciDeviceIdentifier Build() {
                    // Build makes a new instance on every call, so one builder can produce several
                    // identifiers.
                    var result = new ComplianceStatusTypes.PciDeviceIdentifier();                  
                    result.SetVid(this.vid);
                    result.SetDid(this.did);
                    result.SetSvid(this.svid);
                    result.SetSsid(this.ssid);
                    return result;
                }

            }
        }

        /// <summary>
        /// The ``Key`` structure represents an entry in the Virtual SAN
        /// Compatibility Guide for PCI devices.
        /// </summary>
        public sealed class Key : IStaticStructure, IStructure {
        
            private ComplianceStatusTypes.PciDeviceIdentifier device;
            private String firmwareVersion;
            private String partNumber;
            private String driverName;
            private String driverVersion;
            private String release;
            /// <summary>
            /// Nullable so that null stays distinct from false. Null is what the builder leaves
            /// when SetUsedByVsan is never called.
            /// </summary>
            private System.Nullable<System.Boolean> usedByVsan;
            /// <summary>
            /// Held by reference. The setter and the builder store the caller's dictionary, so
            /// later changes to that dictionary appear in the next _GetDataValue.
            /// </summary>
            private Dictionary<ComplianceStatusTypes.Service, HashSet<String>> validatedFeaturesInUse;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new Key instance with default values.
            /// </summary>
            public Key() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Initializes a new Key instance with <see cref="StructValue"/>.
            /// </summary>
            /// <param name="origStructValue">None.</param>
            private Key(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the PCI device identifier.
            /// </summary>
            public ComplianceStatusTypes.PciDeviceIdentifier GetDevice() {
                // Returns the stored identifier itself, so changing it through this reference
                // changes what the key emits on the next sync.
                return this.device;
            }

            /// <summary>
            /// Sets the PCI device identifier.
            /// </summary>
            public void SetDevice(ComplianceStatusTypes.PciDeviceIdentifier device) {
                this.device = device;
            }

            /// <summary>
            /// Returns the PCI device firmware version.
            /// </summary>
            public string GetFirmwareVersion() {
                return this.firmwareVersion;
            }

            /// <summary>
            /// Sets the PCI device firmware version.
            /// </summary>
            public void SetFirmwareVersion(string firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
            }

            /// <summary>
            /// Returns the PCI device part number.
            /// </summary>
            public string GetPartNumber() {
                return this.partNumber;
            }

            /// <summary>
            /// Sets the PCI device part number.
            /// </summary>
            public void SetPartNumber(string partNumber) {
                this.partNumber = partNumber;
            }

            /// <summary>
            /// Returns the driver name.
            /// </summary>
            public string GetDriverName() {
                return this.driverName;
            }

            /// <summary>
            /// Sets the driver name.
            /// </summary>
            public void SetDriverName(string driverName) {
                this.driverName = driverName;
            }

            /// <summary>
            /// Returns the driver ``major.minor`` version.
            /// </summary>
            /// <remarks>
            /// For a 3 component version number such as 1.2.3, you can
            /// refer to the driver version without the third component using
            /// ``major.minor``.
            /// </remarks>
            public string GetDriverVersion() {
                return this.driverVersion;
            }

            /// <summary>
            /// Sets the driver ``major.minor`` version.
            /// </summary>
            /// <remarks>
            /// For a 3 component version number such as 1.2.3, you can
            /// refer to the driver version without the third component using
            /// ``major.minor``.
            /// </remarks>
            public void SetDriverVersion(string driverVersion) {
                this.driverVersion = driverVersion;
            }

            /// <summary>
            /// Returns the driver release version.
            /// </summary>
            /// <remarks>
            /// For a 3 component version number such as 1.2.3, you can refer
            /// to the version without the third component using ``x``. For
            /// example, drivers with version 1.2.x can match both 1.2.3 and
            /// 1.2.4. This component of the version is referred to as the
            /// release version. Only entries in the Virtual SAN Compatibility
            /// Guide for PCI devices are considered.
            /// </remarks>
            public string GetRelease() {
                return this.release;
            }

            /// <summary>
            /// Sets the driver release version.
            /// </summary>
            /// <remarks>
            /// For a 3 component version number such as 1.2.3, you can refer
            /// to the version without the third component using ``x``. For
            /// example, drivers with version 1.2.x can match both 1.2.3 and
            /// 1.2.4. This component of the version is referred to as the
            /// release version. Only entries in the Virtual SAN Compatibility
            /// Guide for PCI devices are considered.
            /// </remarks>
            public void SetRelease(string release) {
                this.release = release;
            }

            /// <summary>
            /// Returns the boolean denoting whether this PCI device is
            /// currently configured to work with Virtual SAN.
            /// </summary>
            public bool? GetUsedByVsan() {
                return this.usedByVsan;
            }

            /// <summary>
            /// Sets the boolean denoting whether this PCI device is currently
            /// configured to work with Virtual SAN.
            /// </summary>
            public void SetUsedByVsan(System.Nullable<System.Boolean> usedByVsan) {
                this.usedByVsan = usedByVsan;
            }

            /// <summary>
            /// Returns the validated features.
            /// </summary>
            /// <remarks>
            /// The map uses service names as keys and the value is a list of
            /// validated feature strings.
            /// </remarks>
            public Dictionary<ComplianceStatusTypes.Service, HashSet<String>> GetValidatedFeaturesInUse() {
                // Returns the stored dictionary itself, not a copy.
                return this.validatedFeaturesInUse;
            }

            /// <summary>
            /// Sets the validated features.
            /// </summary>
            /// <remarks>
            /// The map uses service names as keys and the value is a list of
            /// validated feature strings.
            /// </remarks>
            public void SetValidatedFeaturesInUse(Dictionary<ComplianceStatusTypes.Service, HashSet<String>> validatedFeaturesInUse) {
                this.validatedFeaturesInUse = validatedFeaturesInUse;
            }

            /// <summary>
            /// Return the <see cref="StructType"/> of this instance
            /// </summary>
            /// <returns>
            /// <see cref="StructType"/> of this instance
            /// </returns>
            public StructType _GetType() {
                return ComplianceStatusDefinitions.key.Value;
            }      

            /// <summary>
            /// Return the <see cref="StructValue"/> representing this instance.
            /// This value is type dependent and modifications are not expected.
            /// </summary>
            /// <returns>
            /// <see cref="StructValue"/> representing this instance
            /// </returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("device", BindingsUtil.ToDataValue(this.device, _GetType().GetField("device")));
                __origStructValue.SetField("firmware_version", BindingsUtil.ToDataValue(this.firmwareVersion, _GetType().GetField("firmware_version")));
                __origStructValue.SetField("part_number", BindingsUtil.ToDataValue(this.partNumber, _GetType().GetField("part_number")));
                __origStructValue.SetField("driver_name", BindingsUtil.ToDataValue(this.driverName, _GetType().GetField("driver_name")));
                __origStructValue.SetField("driver_version", BindingsUtil.ToDataValue(this.driverVersion, _GetType().GetField("driver_version")));
                __origStructValue.SetField("release", BindingsUtil.ToDataValue(this.release, _GetType().GetField("release")));
                __origStructValue.SetField("used_by_vsan", BindingsUtil.ToDataValue(this.usedByVsan, _GetType().GetField("used_by_vsan")));
                // Eight fields are written, including release, used_by_vsan and
                // validated_features_in_use. Each name must match a field of the StructType
                // returned by _GetType.
                __origStructValue.SetField("validated_features_in_use", BindingsUtil.ToDataValue(this.validatedFeaturesInUse, _GetType().GetField("validated_features_in_use")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the constraints on given instance.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the current object has the true IDL type of <typeparamref
            /// name="{@link T}"/>.
            /// </summary>
            /// <typeparam name="T">The IDL defined type T</typeparam>
            /// <returns>true if the current object has the IDL type which defines the class T, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the current object to the IDL type of <typeparamref name="{@link T}"/>.
            /// </summary>
            /// <typeparam name="T">The IDL defined type T</typeparam>
            /// <returns>The current object as instance of {@link T}.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compare this structure instance with another instance of any type using reflection
            /// </summary>
            override public bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns hashCode of this object
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a <see cref="String"/> representation of this object.
            /// </summary>
            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a new <see cref="StructValue"/> instance of the qualified structure name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ComplianceStatusDefinitions.key.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of Key
            /// </summary>
            public sealed class Builder {
            
                private ComplianceStatusTypes.PciDeviceIdentifier device;
                /// <summary>
                /// The fields initialized to null are the optional ones. device, driverName and
                /// driverVersion come through the constructor.
                /// </summary>
                private String firmwareVersion = null;
                private String partNumber = null;
                private String driverName;
                private String driverVersion;
                private String release = null;
                private System.Nullable<System.Boolean> usedByVsan = null;
                private Dictionary<ComplianceStatusTypes.Service, HashSet<String>> validatedFeaturesInUse = null;

                /// <summary>
                /// Initializes a new Builder instance with specified fields.
                /// </summary>
                /// <param name="device">PCI device identifier.</param>
                /// <param name="driverName">Driver name. This can match the module name.</param>
                /// <param name="driverVersion">Driver ``major.minor`` version.</param>
                public Builder(ComplianceStatusTypes.PciDeviceIdentifier device, String driverName, String driverVersion) {
                    // The arguments are stored without a null check.
                    this.device = device;
                    this.driverName = driverName;
                    this.driverVersion = driverVersion;
                }

                /// <summary>
                /// Set the value of firmwareVersion
                /// </summary>
                /// <param name="firmwareVersion">PCI device firmware version.</param>
                public ComplianceStatusTypes.Key.Builder SetFirmwareVersion(String firmwareVersion) {
                    this.firmwareVersion = firmwareVersion;
                    return this;
                }

                /// <summary>
                /// Set the value of partNumber
                /// </summary>
                /// <param name="partNumber">PCI device part number.</param>
                public ComplianceStatusTypes.Key.Builder SetPartNumber(String partNumber) {
                    this.partNumber = partNumber;
                    return this;
                }

                /// <summary>
                /// Set the value of release
                /// </summary>
                /// <param name="release">Driver release version.</param>
                /// <remarks>
                /// For a 3 component version number such as 1.2.3, you can refer
                /// to the version without the third component using ``x``. For
                /// example, drivers with version 1.2.x can match both 1.2.3 and
                /// 1.2.4. This component of the version is referred to as the
                /// release version. Only entries in the Virtual SAN Compatibility
                /// Guide for PCI devices are considered.
                /// </remarks>
                public ComplianceStatusTypes.Key.Builder SetRelease(String release) {
                    this.release = release;
                    return this;
                }

                /// <summary>
                /// Set the value of usedByVsan
                /// </summary>
                /// <param name="usedByVsan">Boolean denoting whether this PCI device is currently configured
                /// to work with Virtual SAN.</param>
                public ComplianceStatusTypes.Key.Builder SetUsedByVsan(System.Nullable<System.Boolean> usedByVsan) {
                    this.usedByVsan = usedByVsan;
                    return this;
                }

                /// <summary>
                /// Set the value of validatedFeaturesInUse
                /// </summary>
                /// <param name="validatedFeaturesInUse">Validated features.</param>
                /// <remarks>
                /// The map uses service names as keys and the value is a list of
                /// validated feature strings.
                /// </remarks>
                public ComplianceStatusTypes.Key.Builder SetValidatedFeaturesInUse(Dictionary<ComplianceStatusTypes.Service, HashSet<String>> validatedFeaturesInUse) {
                    this.validatedFeaturesInUse = validatedFeaturesInUse;
                    return this;
                }

                /// <summary>
                /// Build an instance with the fields set on this builder.
                /// </summary>
                public ComplianceStatusTypes.Key Build() {
                    // Every builder field is copied into a new Key, including nulls for optional
                    // values never set. The device and the dictionary are passed by reference, so
                    // keys built from one builder share them.
                    var result = new ComplianceStatusTypes.Key();                  
                    result.SetDevice(this.device);
                    result.SetFirmwareVersion(this.firmwareVersion);
                    result.SetPartNumber(this.partNumber);
                    result.SetDriverName(this.driverName);
                    result.SetDriverVersion(this.driverVersion);
                    result.SetRelease(this.release);
                    result.SetUsedByVsan(this.usedByVsan);
                    result.SetValidatedFeaturesInUse(this.validatedFeaturesInUse);
                    return result;
                }

            }
        }

        /// <summary>
        /// The ``ReclassificationSpec`` structure represents the device reclassification
        /// operation that can be performed to override a recall notice or a warning for
        /// a specific PCI device.
        /// </summary>
        public sealed class ReclassificationSpec : IStaticStructure, IStructure {
        
            private ComplianceStatusTypes.Key target;
            /// <summary>
            /// The trailing underscore is needed because override is a C# keyword. The field is
            /// still sent as "override", as written in _GetDataValue.
            /// </summary>
            private ComplianceStatusTypes.ComplianceAction override_;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new ReclassificationSpec instance with default values.
            /// </summary>
            public ReclassificationSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Initializes a new ReclassificationSpec instance with <see cref="StructValue"/>.
            /// </summary>
            /// <param name="origStructValue">None.</param>
            private ReclassificationSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the ``Key`` which is the target PCI device entry from the
            /// Virtual SAN Compatibility Guide for PCI devices.
            /// </summary>
            public ComplianceStatusTypes.Key GetTarget() {
                return this.target;
            }

            /// <summary>
            /// Sets the ``Key`` which is the target PCI device entry from the
            /// Virtual SAN Compatibility Guide for PCI devices.
            /// </summary>
            public void SetTarget(ComplianceStatusTypes.Key target) {
                this.target = target;
            }

            /// <summary>
            /// Returns the override action for the ``target`` PCI device.
            /// </summary>
            public ComplianceStatusTypes.ComplianceAction GetOverride() {
                // Returns null if no action was ever set.
                return this.override_;
            }

            /// <summary>
            /// Sets the override action for the ``target`` PCI device.
            /// </summary>
            public void SetOverride(ComplianceStatusTypes.ComplianceAction override_) {
                this.override_ = override_;
            }

            /// <summary>
            /// Return the <see cref="StructType"/> of this instance
            /// </summary>
            /// <returns>
            /// <see cref="StructType"/> of this instance
            /// </returns>
            public StructType _GetType() {
                return ComplianceStatusDefinitions.reclassificationSpec.Value;
            }      

            /// <summary>
            /// Return the <see cref="StructValue"/> representing this instance.
            /// This value is type dependent and modifications are not expected.
            /// </summary>
            /// <returns>
            /// <see cref="StructValue"/> representing this instance
            /// </returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("target", BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
                __origStructValue.SetField("override", BindingsUtil.ToDataValue(this.override_, _GetType().GetField("override")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the constraints on given instance.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the current object has the true IDL type of <typeparamref
            /// name="{@link T}"/>.
            /// </summary>
            /// <typeparam name="T">The IDL defined type T</typeparam>
            /// <returns>true if the current object has the IDL type which defines the class T, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the current object to the IDL type of <typeparamref name="{@link T}"/>.
            /// </summary>
            /// <typeparam name="T">The IDL defined type T</typeparam>
            /// <returns>The current object as instance of {@link T}.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compare this structure instance with another instance of any type using reflection
            /// </summary>
            override public bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns hashCode of this object
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a <see cref="String"/> representation of this object.
            /// </summary>
            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a new <see cref="StructValue"/> instance of the qualified structure name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ComplianceStatusDefinitions.reclassificationSpec.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of ReclassificationSpec
            /// </summary>
            public sealed class Builder {
            
                private ComplianceStatusTypes.Key target;
                /// <summary>
                /// The override action is optional in the builder and stays null unless SetOverride
                /// is called.
                /// </summary>
                private ComplianceStatusTypes.ComplianceAction override_ = null;

                /// <summary>
                /// Initializes a new Builder instance with specified fields.
                /// </summary>
                /// <param name="target">Target PCI device entry on which the override action is to be performed.</param>
                public Builder(ComplianceStatusTypes.Key target) {
                    this.target = target;
                }

                /// <summary>
                /// Set the value of override_
                /// </summary>
                /// <param name="override_">Override action to be performed for the ``target`` PCI device.</param>
                public ComplianceStatusTypes.ReclassificationSpec.Builder SetOverride(ComplianceStatusTypes.ComplianceAction override_) {
                    this.override_ = override_;
                    return this;
                }

                /// <summary>
                /// Build an instance with the fields set on this builder.
                /// </summary>
                public ComplianceStatusTypes.ReclassificationSpec Build() {
                    var result = new ComplianceStatusTypes.ReclassificationSpec();                  
                    // The target key is stored by reference, so later changes to it show up in
                    // this spec's next sync.
                    result.SetTarget(this.target);
                    result.SetOverride(this.override_);
                    return result;
                }

            }
        }

        /// <summary>
        /// The ``UpdateSpec`` structure contains attributes used to specify the
        /// ``PciOverrides.Update#update`` operation.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure, IStructure {
        
            /// <summary>
            /// Held by reference. The caller's list is stored as is, so adding or removing entries
            /// after setting it changes what the next _GetDataValue sends.
            /// </summary>
            private List<ComplianceStatusTypes.ReclassificationSpec> deviceReclassifications;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new UpdateSpec instance with default values.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Initializes a new UpdateSpec instance with <see cref="StructValue"/>.
            /// </summary>
            /// <param name="origStructValue">None.</param>
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the recommended reclassifications for PCI devices.
            /// </summary>
            /// <remarks>
            /// The reclassification actions specified will override an
            /// existing recall notice or a warning for the specified device
            /// present in the host when performing a remediation.
            /// </remarks>
            public List<ComplianceStatusTypes.ReclassificationSpec> GetDeviceReclassifications() {
                // Returns the stored list itself, so callers that modify it change this spec.
                return this.deviceReclassifications;
            }

            /// <summary>
            /// Sets the recommendation reclassifications for PCI devices.
            /// </summary>
            /// <remarks>
            /// The reclassification actions specified will override an
            /// existing recall notice or a warning for the specified device
            /// present in the host when performing a remediation.
            /// </remarks>
            public void SetDeviceReclassifications(List<ComplianceStatusTypes.ReclassificationSpec> deviceReclassifications) {
                this.deviceReclassifications = deviceReclassifications;
            }

            /// <summary>
            /// Return the <see cref="StructType"/> of this instance
            /// </summary>
            /// <returns>
            /// <see cref="StructType"/> of this instance
            /// </returns>
            public StructType _GetType() {
                return ComplianceStatusDefinitions.updateSpec.Value;
            }      

            /// <summary>
            /// Return the <see cref="StructValue"/> representing this instance.
            /// This value is type dependent and modifications are not expected.
            /// </summary>
            /// <returns>
            /// <see cref="StructValue"/> representing this instance
            /// </returns>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("device_reclassifications", BindingsUtil.ToDataValue(this.deviceReclassifications, _GetType().GetField("device_reclassifications")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the constraints on given instance.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the current object has the true IDL type of <typeparamref
            /// name="{@link T}"/>.
            /// </summary>
            /// <typeparam name="T">The IDL defined type T</typeparam>
            /// <returns>true if the current object has the IDL type which defines the class T, false otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the current object to the IDL type of <typeparamref name="{@link T}"/>.
            /// </summary>
            /// <typeparam name="T">The IDL defined type T</typeparam>
            /// <returns>The current object as instance of {@link T}.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compare this structure instance with another instance of any type using reflection
            /// </summary>
            override public bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns hashCode of this object
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a <see cref="String"/> representation of this object.
            /// </summary>
            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a new <see cref="StructValue"/> instance of the qualified structure name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ComplianceStatusDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of UpdateSpec
            /// </summary>
            public sealed class Builder {
            
                private List<ComplianceStatusTypes.ReclassificationSpec> deviceReclassifications;

                /// <summary>
                /// Initializes a new Builder instance with specified fields.
                /// </summary>
                /// <param name="deviceReclassifications">Recommended reclassifications for PCI devices.</param>
                /// <remarks>
                /// The reclassification actions specified will override an
                /// existing recall notice or a warning for the specified device
                /// present in the host when performing a remediation.
                /// </remarks>
                public Builder(List<ComplianceStatusTypes.ReclassificationSpec> deviceReclassifications) {
                    // The list is neither copied nor null-checked here. A null list passes through
                    // Build unchanged.
                    this.deviceReclassifications = deviceReclassifications;
                }

                /// <summary>
                /// Build an instance with the fields set on this builder.
                /// </summary>
                public ComplianceStatusTypes.UpdateSpec Build() {
                    // Each Build call makes a new UpdateSpec, but every spec from one builder
                    // shares the same list.
                    var result = new ComplianceStatusTypes.UpdateSpec();                  
                    result.SetDeviceReclassifications(this.deviceReclassifications);
                    return result;
                }

            }
        }
    }
}
