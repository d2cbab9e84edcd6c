/*
 * Defines the CD-ROM data shapes used with the evteto vapi bindings: three string-backed
 * enumerations and six structures. Each enumeration keeps its known constants in a static array
 * and a name map. Its ValueOf turns a name into either the shared constant or a new instance
 * marked _UNKNOWN. Each structure holds typed fields plus one StructValue; _GetDataValue copies
 * the fields into that StructValue under snake_case keys from the matching CdromDefinitions struct
 * type, and _Validate checks the result. Every structure has a nested Builder that collects values
 * and copies them onto a newly constructed structure in Build.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.hardware
{

    /// <summary>
    /// Acts only as a container for the nested types; its public constructor does nothing and the
    /// class holds no instance state.
    /// </summary>
    public class CdromTypes {
        public CdromTypes() {
        }

        /// <summary>
        /// Public resource type string for CD-ROM devices, exposed for callers; being static
        /// readonly, it is fixed once the type is initialized.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.Cdrom";

        /// <summary>
        /// String-backed enumeration for the adapter a CD-ROM is attached through, with known
        /// constants IDE and SATA. Unlike a plain C# enum, it can also hold a name outside the
        /// known set: ValueOf wraps such a name in an instance whose enum value is _UNKNOWN,
        /// keeping the received name instead of failing.
        /// </summary>
        public sealed class HostBusAdapterType : evteto.vapi.bindings.ApiEnumeration<HostBusAdapterType> {

            /// <summary>
            /// _UNKNOWN is declared first, so it is this enum's default (zero) value; the other
            /// members match the static instances below one to one.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                IDE,
                SATA,
            }

            /// <summary>
            /// These instances must stay above VALUES and NAME_TO_VALUE_MAP because C# runs static
            /// field initializers in textual order; moving them below would put nulls into the
            /// array and the map.
            /// </summary>
            public static readonly evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType IDE = new HostBusAdapterType("IDE", Values.IDE);
            public static readonly evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType SATA = new HostBusAdapterType("SATA", Values.SATA);

            /// <summary>
            /// Set once in the constructor and never changed afterwards; _UNKNOWN here marks an
            /// instance created by ValueOf for an unrecognized name.
            /// </summary>
            private evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType.Values enumValue;

            /// <summary>
            /// Private, so outside code gets instances only through the public constants or
            /// ValueOf; the name goes to the base class, which exposes it as Name.
            /// </summary>
            private HostBusAdapterType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Master list of known constants that feeds both GetValues and the name map. A new
            /// constant must be added here as well as declared, or ValueOf will treat its name as
            /// unknown.
            /// </summary>
            private static readonly evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType[] VALUES = new HostBusAdapterType[] {IDE,SATA};

            /// <summary>
            /// Built once from VALUES by the base-class helper. ValueOf consults it with the
            /// incoming name as the key.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, CdromTypes.HostBusAdapterType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<CdromTypes.HostBusAdapterType>.BuildNameMap<evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType>(VALUES);

            /// <summary>
            /// Returns a copy so callers cannot reorder or replace entries in VALUES; the copy is
            /// shallow, so its elements are the same shared instances.
            /// </summary>
            public static HostBusAdapterType[] GetValues() {
                return (HostBusAdapterType[])VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("SATA") returns the shared SATA object from the map, so a reference
            /// comparison with HostBusAdapterType.SATA holds. ValueOf("SCSI") returns a new
            /// instance named "SCSI" with enum value _UNKNOWN. That instance is not added to the
            /// map, so each such call allocates a separate object.
            /// </summary>
            public static HostBusAdapterType ValueOf(string name) {
                // A null name is rejected explicitly with NullReferenceException before any
                // dictionary lookup takes place.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                // ContainsKey followed by the indexer performs two lookups. Nothing in this class
                // writes to the map after initialization, so a key found here is still present for
                // the indexer.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType(name,evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType.Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances ValueOf created from an unrecognized name; the IDE and SATA
            /// constants are built with their own enum values.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == CdromTypes.HostBusAdapterType.Values._UNKNOWN;
            }

            /// <summary>
            /// Gives callers a C# enum to switch on. Because ValueOf can return _UNKNOWN, such a
            /// switch needs a branch for it or a default branch.
            /// </summary>
            public evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves this instance again by its stored Name. A known name yields the shared
            /// constant, so a duplicate object is replaced by the canonical one; any other name
            /// yields a fresh _UNKNOWN instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// Enumeration of CD-ROM backing kinds, with constants ISO_FILE, HOST_DEVICE and
        /// CLIENT_DEVICE. It follows the same construction and lookup rules as HostBusAdapterType.
        /// </summary>
        public sealed class BackingType : evteto.vapi.bindings.ApiEnumeration<BackingType> {

            /// <summary>
            /// _UNKNOWN stays first so it remains the zero value; the three named members
            /// correspond to the three static instances.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                ISO_FILE,
                HOST_DEVICE,
                CLIENT_DEVICE,
            }

            /// <summary>
            /// Declared before VALUES for the same static initialization order reason as the
            /// adapter constants.
            /// </summary>
            public static readonly evteto.vcenter.vm.hardware.CdromTypes.BackingType ISO_FILE = new BackingType("ISO_FILE", Values.ISO_FILE);
            public static readonly evteto.vcenter.vm.hardware.CdromTypes.BackingType HOST_DEVICE = new BackingType("HOST_DEVICE", Values.HOST_DEVICE);
            public static readonly evteto.vcenter.vm.hardware.CdromTypes.BackingType CLIENT_DEVICE = new BackingType("CLIENT_DEVICE", Values.CLIENT_DEVICE);

            /// <summary>
            /// Fixed at construction; distinguishes the three known kinds from an unknown name.
            /// </summary>
            private evteto.vcenter.vm.hardware.CdromTypes.BackingType.Values enumValue;

            private BackingType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Holds three entries, in the order GetValues returns them.
            /// </summary>
            private static readonly evteto.vcenter.vm.hardware.CdromTypes.BackingType[] VALUES = new BackingType[] {ISO_FILE,HOST_DEVICE,CLIENT_DEVICE};

            /// <summary>
            /// Keyed by each constant's name; consulted only by ValueOf in this class.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, CdromTypes.BackingType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<CdromTypes.BackingType>.BuildNameMap<evteto.vcenter.vm.hardware.CdromTypes.BackingType>(VALUES);

            /// <summary>
            /// A shallow copy, so changing the returned array never affects VALUES or later calls.
            /// </summary>
            public static BackingType[] GetValues() {
                return (BackingType[])VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("HOST_DEVICE") returns the HOST_DEVICE constant itself.
            /// ValueOf("FLOPPY") is not a key, so it returns a new object named "FLOPPY" whose
            /// IsUnknown is true. A null argument throws.
            /// </summary>
            public static BackingType ValueOf(string name) {
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown names are kept rather than rejected, so data carrying an unlisted
                // backing kind can still be represented.
                return new evteto.vcenter.vm.hardware.CdromTypes.BackingType(name,evteto.vcenter.vm.hardware.CdromTypes.BackingType.Values._UNKNOWN);
            }

            /// <summary>
            /// Compares only the stored enum value, not the name string.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == CdromTypes.BackingType.Values._UNKNOWN;
            }

            /// <summary>
            /// Returns ISO_FILE, HOST_DEVICE, CLIENT_DEVICE or _UNKNOWN; callers switching on it
            /// must cover _UNKNOWN.
            /// </summary>
            public evteto.vcenter.vm.hardware.CdromTypes.BackingType.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Same resolution as ValueOf(Name): the canonical constant for a known name, otherwise
            /// a new _UNKNOWN instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// Enumeration with constants EMULATION, PASSTHRU and PASSTHRU_EXCLUSIVE, used for the
        /// device_access_type field of BackingInfo and BackingSpec. Its construction and lookup
        /// rules match the other two enumerations.
        /// </summary>
        public sealed class DeviceAccessType : evteto.vapi.bindings.ApiEnumeration<DeviceAccessType> {

            /// <summary>
            /// _UNKNOWN is again the zero value; the three remaining members pair with the static
            /// instances.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                EMULATION,
                PASSTHRU,
                PASSTHRU_EXCLUSIVE,
            }

            /// <summary>
            /// These three initializers must run before VALUES is built, which their position above
            /// it guarantees.
            /// </summary>
            public static readonly evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType EMULATION = new DeviceAccessType("EMULATION", Values.EMULATION);
            public static readonly evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType PASSTHRU = new DeviceAccessType("PASSTHRU", Values.PASSTHRU);
            public static readonly evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType PASSTHRU_EXCLUSIVE = new DeviceAccessType("PASSTHRU_EXCLUSIVE", Values.PASSTHRU_EXCLUSIVE);

            /// <summary>
            /// Assigned only in the private constructor.
            /// </summary>
            private evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType.Values enumValue;

            private DeviceAccessType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Adding a fourth access kind requires both a Values member and an entry here.
            /// </summary>
            private static readonly evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType[] VALUES = new DeviceAccessType[] {EMULATION,PASSTHRU,PASSTHRU_EXCLUSIVE};

            /// <summary>
            /// Built from VALUES once, during static initialization.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, CdromTypes.DeviceAccessType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<CdromTypes.DeviceAccessType>.BuildNameMap<evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType>(VALUES);

            public static DeviceAccessType[] GetValues() {
                return (DeviceAccessType[])VALUES.Clone();
            }

            /// <summary>
            /// A name listed in VALUES returns its shared constant; any other non-null name returns
            /// a new, uncached _UNKNOWN instance; null throws.
            /// </summary>
            public static DeviceAccessType ValueOf(string name) {
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // The caller's string is kept as this instance's Name, so the unrecognized value
                // is not lost.
                return new evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType(name,evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                // Lets callers detect an unlisted access kind without comparing against each
                // constant.
                return enumValue == CdromTypes.DeviceAccessType.Values._UNKNOWN;
            }

            public evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps this object back through ValueOf, so a known name ends up as the single shared
            /// constant.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }

        }
        /// <summary>
        /// Reported backing of a CD-ROM: the backing kind plus an ISO file string, a host device
        /// string, a nullable auto-detect flag and a device access mode. The typed fields are the
        /// working copy, and __origStructValue catches up with them only when _GetDataValue runs.
        /// </summary>
        public sealed class  BackingInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Holds a BackingType, while the same key "type" in Info and CreateSpec holds a
            /// HostBusAdapterType.
            /// </summary>
            private evteto.vcenter.vm.hardware.CdromTypes.BackingType type;

            private string isoFile;

            private string hostDevice;

            /// <summary>
            /// Nullable, so a null (not set) value stays distinct from false.
            /// </summary>
            private System.Nullable<bool> autoDetect;

            private evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType deviceAccessType;

            /// <summary>
            /// Each instance owns its own StructValue, created empty by the public constructor.
            /// _GetDataValue writes into it and returns it, rather than producing a copy.
            /// </summary>
            private evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Chains to the private constructor with a fresh empty StructValue, so every instance
            /// starts with a non-null backing value.
            /// </summary>
            public BackingInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejecting null here lets _GetDataValue, _HasTypeNameOf and ToString use the stored
            /// StructValue without further checks.
            /// </summary>
            private BackingInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Named Get_Type rather than GetType, because a parameterless GetType would hide
            /// object.GetType().
            /// </summary>
            public evteto.vcenter.vm.hardware.CdromTypes.BackingType Get_Type() {
                return type;
            }

            public void SetType(evteto.vcenter.vm.hardware.CdromTypes.BackingType type) {
                this.type = type;
            }

            public string GetIsoFile() {
                return isoFile;
            }

            public void SetIsoFile(string isoFile) {
                this.isoFile = isoFile;
            }

            public string GetHostDevice() {
                return hostDevice;
            }

            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }

            public System.Nullable<bool> GetAutoDetect() {
                return autoDetect;
            }

            public void SetAutoDetect(System.Nullable<bool> autoDetect) {
                this.autoDetect = autoDetect;
            }

            public evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType GetDeviceAccessType() {
                return deviceAccessType;
            }

            public void SetDeviceAccessType(evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType deviceAccessType) {
                this.deviceAccessType = deviceAccessType;
            }

            /// <summary>
            /// Returns the shared backingInfo definition from CdromDefinitions. It supplies the
            /// field types for conversion, and its Name also labels the empty StructValue.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.hardware.CdromDefinitions.backingInfo.Value;
            }

            /// <summary>
            /// Writes all five typed fields into __origStructValue and returns that same object, so
            /// a reference taken earlier reflects later calls too. Each key must match a field name
            /// in the backingInfo definition, because the same key selects the field type passed to
            /// ToDataValue. Example: after SetIsoFile("a.iso"), the entry under iso_file holds the
            /// converted "a.iso".
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("iso_file", evteto.vapi.bindings.BindingsUtil.ToDataValue(isoFile, _GetType().GetField("iso_file")));
                __origStructValue.SetField("host_device", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("auto_detect", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoDetect, _GetType().GetField("auto_detect")));
                __origStructValue.SetField("device_access_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceAccessType, _GetType().GetField("device_access_type")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation sees setter changes made since the last
            /// sync. As a side effect, __origStructValue is left updated.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the StructValue as stored, without syncing the typed fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Hands the whole object to BindingsUtil for conversion.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Requires the backing kind in its constructor. The other four fields are optional and
            /// stay null unless their setters are called.
            /// </summary>
            public sealed class Builder {

                private evteto.vcenter.vm.hardware.CdromTypes.BackingType type;

                private string isoFile;

                private string hostDevice;

                private System.Nullable<bool> autoDetect;

                private evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType deviceAccessType;

                /// <summary>
                /// The kind is the only value the Builder insists on; its setters return the same
                /// builder so calls can be chained.
                /// </summary>
                public Builder(evteto.vcenter.vm.hardware.CdromTypes.BackingType type) {
                    this.type = type;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.BackingInfo.Builder SetIsoFile(string isoFile) {
                    this.isoFile = isoFile;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.BackingInfo.Builder SetHostDevice(string hostDevice) {
                    this.hostDevice = hostDevice;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.BackingInfo.Builder SetAutoDetect(System.Nullable<bool> autoDetect) {
                    this.autoDetect = autoDetect;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.BackingInfo.Builder SetDeviceAccessType(evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType deviceAccessType) {
                    this.deviceAccessType = deviceAccessType;
                    return this;
                }

                /// <summary>
                /// Each call creates a new BackingInfo, so one builder can produce several
                /// instances. Reference values such as the enumeration objects are shared between
                /// them, not copied.
                /// </summary>
                public evteto.vcenter.vm.hardware.CdromTypes.BackingInfo Build() {
                    evteto.vcenter.vm.hardware.CdromTypes.BackingInfo v = new evteto.vcenter.vm.hardware.CdromTypes.BackingInfo();
                    v.SetType(type);
                    v.SetIsoFile(isoFile);
                    v.SetHostDevice(hostDevice);
                    v.SetAutoDetect(autoDetect);
                    v.SetDeviceAccessType(deviceAccessType);
                    return v;
                }

            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; if either one changes, change
            /// the other as well so that equal objects still hash alike.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Formatting is left to BindingsUtil, which is handed both this object and its stored
            /// StructValue.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static because it runs inside the constructor chain before the instance exists; it
            /// yields an empty StructValue named after the backingInfo definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.hardware.CdromDefinitions.backingInfo.Value.Name);
            }

        }

        /// <summary>
        /// Input counterpart of BackingInfo: the same kind, ISO file, host device and access mode
        /// fields, but no auto-detect flag, so _GetDataValue writes four entries.
        /// </summary>
        public sealed class  BackingSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private evteto.vcenter.vm.hardware.CdromTypes.BackingType type;

            private string isoFile;

            private string hostDevice;

            private evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType deviceAccessType;

            /// <summary>
            /// Separate from BackingInfo's StructValue; it is named after the backingSpec
            /// definition and owned by this instance alone.
            /// </summary>
            private evteto.vapi.data.StructValue __origStructValue;

            public BackingSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Guards the same non-null invariant as the other structures; the public constructor
            /// is the only caller.
            /// </summary>
            private BackingSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get_Type avoids hiding object.GetType(), as in BackingInfo.
            /// </summary>
            public evteto.vcenter.vm.hardware.CdromTypes.BackingType Get_Type() {
                return type;
            }

            public void SetType(evteto.vcenter.vm.hardware.CdromTypes.BackingType type) {
                this.type = type;
            }

            public string GetIsoFile() {
                return isoFile;
            }

            public void SetIsoFile(string isoFile) {
                this.isoFile = isoFile;
            }

            public string GetHostDevice() {
                return hostDevice;
            }

            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }

            public evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType GetDeviceAccessType() {
                return deviceAccessType;
            }

            public void SetDeviceAccessType(evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType deviceAccessType) {
                this.deviceAccessType = deviceAccessType;
            }

            /// <summary>
            /// Resolves to the backingSpec definition, whose field names must include the four keys
            /// used below.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.hardware.CdromDefinitions.backingSpec.Value;
            }

            /// <summary>
            /// Same sync-and-return pattern as BackingInfo, without the auto_detect key; fields
            /// left null are still passed to ToDataValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("iso_file", evteto.vapi.bindings.BindingsUtil.ToDataValue(isoFile, _GetType().GetField("iso_file")));
                __origStructValue.SetField("host_device", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("device_access_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceAccessType, _GetType().GetField("device_access_type")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs first, then validates against backingSpec.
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
            /// Like BackingInfo.Builder, it takes the kind up front and offers chained setters for
            /// the rest; it has no auto-detect setter because this shape has no such field.
            /// </summary>
            public sealed class Builder {

                private evteto.vcenter.vm.hardware.CdromTypes.BackingType type;

                private string isoFile;

                private string hostDevice;

                private evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType deviceAccessType;

                public Builder(evteto.vcenter.vm.hardware.CdromTypes.BackingType type) {
                    this.type = type;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.BackingSpec.Builder SetIsoFile(string isoFile) {
                    this.isoFile = isoFile;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.BackingSpec.Builder SetHostDevice(string hostDevice) {
                    this.hostDevice = hostDevice;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.BackingSpec.Builder SetDeviceAccessType(evteto.vcenter.vm.hardware.CdromTypes.DeviceAccessType deviceAccessType) {
                    this.deviceAccessType = deviceAccessType;
                    return this;
                }

                /// <summary>
                /// Builds a fresh BackingSpec on each call, copying the four collected values
                /// through its setters.
                /// </summary>
                public evteto.vcenter.vm.hardware.CdromTypes.BackingSpec Build() {
                    evteto.vcenter.vm.hardware.CdromTypes.BackingSpec v = new evteto.vcenter.vm.hardware.CdromTypes.BackingSpec();
                    v.SetType(type);
                    v.SetIsoFile(isoFile);
                    v.SetHostDevice(hostDevice);
                    v.SetDeviceAccessType(deviceAccessType);
                    return v;
                }

            }

            /// <summary>
            /// Equality and hashing go through BindingsUtil as a pair; keep them in step when
            /// editing.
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
            /// The empty value is named from the backingSpec definition, so _HasTypeNameOf compares
            /// against that name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.hardware.CdromDefinitions.backingSpec.Value.Name);
            }

        }

        /// <summary>
        /// Reported state of one CD-ROM: adapter type, label, IDE and SATA address fields, backing,
        /// connection state, and two non-nullable flags.
        /// </summary>
        public sealed class  Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// A HostBusAdapterType here, unlike the BackingType stored under the same key in the
            /// backing structures.
            /// </summary>
            private evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType type;

            private string label;

            /// <summary>
            /// The two address fields are independent; nothing in this class ties which one is set
            /// to the value of type.
            /// </summary>
            private evteto.vcenter.vm.hardware.IdeAddressInfo ide;

            private evteto.vcenter.vm.hardware.SataAddressInfo sata;

            /// <summary>
            /// Holds a BackingInfo, the reported form, rather than the BackingSpec used by the
            /// request shapes.
            /// </summary>
            private evteto.vcenter.vm.hardware.CdromTypes.BackingInfo backing;

            private evteto.vcenter.vm.hardware.ConnectionState state;

            /// <summary>
            /// Plain bool, so an Info that has never been set reports false rather than null.
            /// </summary>
            private bool startConnected;

            private bool allowGuestControl;

            private evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts with every reference field null and both flags false until the setters run.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType Get_Type() {
                return type;
            }

            public void SetType(evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType type) {
                this.type = type;
            }

            public string GetLabel() {
                return label;
            }

            public void SetLabel(string label) {
                this.label = label;
            }

            public evteto.vcenter.vm.hardware.IdeAddressInfo GetIde() {
                return ide;
            }

            public void SetIde(evteto.vcenter.vm.hardware.IdeAddressInfo ide) {
                this.ide = ide;
            }

            public evteto.vcenter.vm.hardware.SataAddressInfo GetSata() {
                return sata;
            }

            public void SetSata(evteto.vcenter.vm.hardware.SataAddressInfo sata) {
                this.sata = sata;
            }

            public evteto.vcenter.vm.hardware.CdromTypes.BackingInfo GetBacking() {
                return backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.CdromTypes.BackingInfo backing) {
                this.backing = backing;
            }

            public evteto.vcenter.vm.hardware.ConnectionState GetState() {
                return state;
            }

            public void SetState(evteto.vcenter.vm.hardware.ConnectionState state) {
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

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.hardware.CdromDefinitions.info.Value;
            }

            /// <summary>
            /// Writes eight entries, including the nested backing structure and both address
            /// fields. How nested structures and null addresses are converted is left to
            /// ToDataValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("ide", evteto.vapi.bindings.BindingsUtil.ToDataValue(ide, _GetType().GetField("ide")));
                __origStructValue.SetField("sata", evteto.vapi.bindings.BindingsUtil.ToDataValue(sata, _GetType().GetField("sata")));
                __origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs all eight fields before validating against the info definition.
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
            /// Its constructor takes the six values the Info shape always carries. Only ide and
            /// sata have setters; if neither is called, both stay null in the built Info.
            /// </summary>
            public sealed class Builder {

                private evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType type;

                private string label;

                private evteto.vcenter.vm.hardware.IdeAddressInfo ide;

                private evteto.vcenter.vm.hardware.SataAddressInfo sata;

                private evteto.vcenter.vm.hardware.CdromTypes.BackingInfo backing;

                private evteto.vcenter.vm.hardware.ConnectionState state;

                private bool startConnected;

                private bool allowGuestControl;

                /// <summary>
                /// Parameter order is type, label, backing, state, startConnected,
                /// allowGuestControl; the two bools are positional, so swapping them compiles
                /// without error.
                /// </summary>
                public Builder(evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType type,string label,evteto.vcenter.vm.hardware.CdromTypes.BackingInfo backing,evteto.vcenter.vm.hardware.ConnectionState state,bool startConnected,bool allowGuestControl) {
                    this.type = type;
                    this.label = label;
                    this.backing = backing;
                    this.state = state;
                    this.startConnected = startConnected;
                    this.allowGuestControl = allowGuestControl;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.Info.Builder SetIde(evteto.vcenter.vm.hardware.IdeAddressInfo ide) {
                    this.ide = ide;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.Info.Builder SetSata(evteto.vcenter.vm.hardware.SataAddressInfo sata) {
                    this.sata = sata;
                    return this;
                }

                /// <summary>
                /// Copies all eight fields onto a new Info; the backing object is shared by
                /// reference with the builder and with any other Info it built.
                /// </summary>
                public evteto.vcenter.vm.hardware.CdromTypes.Info Build() {
                    evteto.vcenter.vm.hardware.CdromTypes.Info v = new evteto.vcenter.vm.hardware.CdromTypes.Info();
                    v.SetType(type);
                    v.SetLabel(label);
                    v.SetIde(ide);
                    v.SetSata(sata);
                    v.SetBacking(backing);
                    v.SetState(state);
                    v.SetStartConnected(startConnected);
                    v.SetAllowGuestControl(allowGuestControl);
                    return v;
                }

            }

            /// <summary>
            /// Delegated equality, paired with the delegated hash below.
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
            /// Names the empty StructValue after the info definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.hardware.CdromDefinitions.info.Value.Name);
            }

        }

        /// <summary>
        /// Request shape for adding a CD-ROM. Every field is a reference or nullable type, so any
        /// of them can be left unset, and its Builder takes no required arguments.
        /// </summary>
        public sealed class  CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType type;

            /// <summary>
            /// Uses the spec address types rather than the info address types used by Info.
            /// </summary>
            private evteto.vcenter.vm.hardware.IdeAddressSpec ide;

            private evteto.vcenter.vm.hardware.SataAddressSpec sata;

            private evteto.vcenter.vm.hardware.CdromTypes.BackingSpec backing;

            /// <summary>
            /// Nullable here, unlike in Info, so a null value stays distinct from false.
            /// </summary>
            private System.Nullable<bool> startConnected;

            private System.Nullable<bool> allowGuestControl;

            private evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Every field starts null, which is also what an empty Builder produces.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType Get_Type() {
                return type;
            }

            public void SetType(evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType type) {
                this.type = type;
            }

            public evteto.vcenter.vm.hardware.IdeAddressSpec GetIde() {
                return ide;
            }

            public void SetIde(evteto.vcenter.vm.hardware.IdeAddressSpec ide) {
                this.ide = ide;
            }

            public evteto.vcenter.vm.hardware.SataAddressSpec GetSata() {
                return sata;
            }

            public void SetSata(evteto.vcenter.vm.hardware.SataAddressSpec sata) {
                this.sata = sata;
            }

            public evteto.vcenter.vm.hardware.CdromTypes.BackingSpec GetBacking() {
                return backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.CdromTypes.BackingSpec backing) {
                this.backing = backing;
            }

            public System.Nullable<bool> GetStartConnected() {
                return startConnected;
            }

            public void SetStartConnected(System.Nullable<bool> startConnected) {
                this.startConnected = startConnected;
            }

            public System.Nullable<bool> GetAllowGuestControl() {
                return allowGuestControl;
            }

            public void SetAllowGuestControl(System.Nullable<bool> allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.hardware.CdromDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes six entries; a field never set reaches ToDataValue as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("ide", evteto.vapi.bindings.BindingsUtil.ToDataValue(ide, _GetType().GetField("ide")));
                __origStructValue.SetField("sata", evteto.vapi.bindings.BindingsUtil.ToDataValue(sata, _GetType().GetField("sata")));
                __origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs first so validation covers the current typed fields, including nested backing
            /// and address objects.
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
            /// Every setter is optional and returns the same builder for chaining.
            /// </summary>
            public sealed class Builder {

                private evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType type;

                private evteto.vcenter.vm.hardware.IdeAddressSpec ide;

                private evteto.vcenter.vm.hardware.SataAddressSpec sata;

                private evteto.vcenter.vm.hardware.CdromTypes.BackingSpec backing;

                private System.Nullable<bool> startConnected;

                private System.Nullable<bool> allowGuestControl;

                /// <summary>
                /// No required arguments, so new Builder().Build() yields a CreateSpec with all six
                /// fields null.
                /// </summary>
                public Builder() {
                }

                public evteto.vcenter.vm.hardware.CdromTypes.CreateSpec.Builder SetType(evteto.vcenter.vm.hardware.CdromTypes.HostBusAdapterType type) {
                    this.type = type;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.CreateSpec.Builder SetIde(evteto.vcenter.vm.hardware.IdeAddressSpec ide) {
                    this.ide = ide;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.CreateSpec.Builder SetSata(evteto.vcenter.vm.hardware.SataAddressSpec sata) {
                    this.sata = sata;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.CreateSpec.Builder SetBacking(evteto.vcenter.vm.hardware.CdromTypes.BackingSpec backing) {
                    this.backing = backing;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.CreateSpec.Builder SetStartConnected(System.Nullable<bool> startConnected) {
                    this.startConnected = startConnected;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.CreateSpec.Builder SetAllowGuestControl(System.Nullable<bool> allowGuestControl) {
                    this.allowGuestControl = allowGuestControl;
                    return this;
                }

                /// <summary>
                /// Copies the six collected values onto a new CreateSpec; nested spec objects are
                /// shared by reference, not cloned.
                /// </summary>
                public evteto.vcenter.vm.hardware.CdromTypes.CreateSpec Build() {
                    evteto.vcenter.vm.hardware.CdromTypes.CreateSpec v = new evteto.vcenter.vm.hardware.CdromTypes.CreateSpec();
                    v.SetType(type);
                    v.SetIde(ide);
                    v.SetSata(sata);
                    v.SetBacking(backing);
                    v.SetStartConnected(startConnected);
                    v.SetAllowGuestControl(allowGuestControl);
                    return v;
                }

            }

            /// <summary>
            /// Equality and hashing are delegated together, as in the other structures.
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
            /// Names the empty StructValue after the createSpec definition.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.hardware.CdromDefinitions.createSpec.Value.Name);
            }

        }

        /// <summary>
        /// Change request with only backing and the two flags; adapter type, label and address are
        /// not part of this shape, so they cannot be changed through it.
        /// </summary>
        public sealed class  UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// A BackingSpec, the same backing shape CreateSpec accepts.
            /// </summary>
            private evteto.vcenter.vm.hardware.CdromTypes.BackingSpec backing;

            private System.Nullable<bool> startConnected;

            private System.Nullable<bool> allowGuestControl;

            private evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// All three fields start null; setters fill only what the caller supplies.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public evteto.vcenter.vm.hardware.CdromTypes.BackingSpec GetBacking() {
                return backing;
            }

            public void SetBacking(evteto.vcenter.vm.hardware.CdromTypes.BackingSpec backing) {
                this.backing = backing;
            }

            public System.Nullable<bool> GetStartConnected() {
                return startConnected;
            }

            public void SetStartConnected(System.Nullable<bool> startConnected) {
                this.startConnected = startConnected;
            }

            public System.Nullable<bool> GetAllowGuestControl() {
                return allowGuestControl;
            }

            public void SetAllowGuestControl(System.Nullable<bool> allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.hardware.CdromDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes three entries; keys missing from the updateSpec definition would break the
            /// GetField lookups used here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation sees the freshly synced three fields.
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
            /// All setters are optional and chainable; the constructor takes nothing.
            /// </summary>
            public sealed class Builder {

                private evteto.vcenter.vm.hardware.CdromTypes.BackingSpec backing;

                private System.Nullable<bool> startConnected;

                private System.Nullable<bool> allowGuestControl;

                public Builder() {
                }

                public evteto.vcenter.vm.hardware.CdromTypes.UpdateSpec.Builder SetBacking(evteto.vcenter.vm.hardware.CdromTypes.BackingSpec backing) {
                    this.backing = backing;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.UpdateSpec.Builder SetStartConnected(System.Nullable<bool> startConnected) {
                    this.startConnected = startConnected;
                    return this;
                }

                public evteto.vcenter.vm.hardware.CdromTypes.UpdateSpec.Builder SetAllowGuestControl(System.Nullable<bool> allowGuestControl) {
                    this.allowGuestControl = allowGuestControl;
                    return this;
                }

                /// <summary>
                /// A new UpdateSpec per call; the backing reference is shared with the builder.
                /// </summary>
                public evteto.vcenter.vm.hardware.CdromTypes.UpdateSpec Build() {
                    evteto.vcenter.vm.hardware.CdromTypes.UpdateSpec v = new evteto.vcenter.vm.hardware.CdromTypes.UpdateSpec();
                    v.SetBacking(backing);
                    v.SetStartConnected(startConnected);
                    v.SetAllowGuestControl(allowGuestControl);
                    return v;
                }

            }

            /// <summary>
            /// Delegated equality, kept paired with the delegated hash code.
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
            /// The empty value carries the updateSpec definition's name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.hardware.CdromDefinitions.updateSpec.Value.Name);
            }

        }

        /// <summary>
        /// Carries a single string under the key cdrom; it follows the same StructValue sync
        /// pattern as the larger structures.
        /// </summary>
        public sealed class  Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private string cdrom;

            private evteto.vapi.data.StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetCdrom() {
                return cdrom;
            }

            /// <summary>
            /// Assigns only the typed field; the StructValue entry changes on the next
            /// _GetDataValue call.
            /// </summary>
            public void SetCdrom(string cdrom) {
                this.cdrom = cdrom;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.vm.hardware.CdromDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes the one cdrom entry and returns the owned StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cdrom", evteto.vapi.bindings.BindingsUtil.ToDataValue(cdrom, _GetType().GetField("cdrom")));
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

            public sealed class Builder {

                private string cdrom;

                /// <summary>
                /// The only field is required here, so Summary.Builder has no setters.
                /// </summary>
                public Builder(string cdrom) {
                    this.cdrom = cdrom;
                }

                /// <summary>
                /// Each call returns a new Summary carrying the string given to the constructor.
                /// </summary>
                public evteto.vcenter.vm.hardware.CdromTypes.Summary Build() {
                    evteto.vcenter.vm.hardware.CdromTypes.Summary v = new evteto.vcenter.vm.hardware.CdromTypes.Summary();
                    v.SetCdrom(cdrom);
                    return v;
                }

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

            /// <summary>
            /// Names the empty StructValue after the summary definition, the name later checked by
            /// _HasTypeNameOf.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.vm.hardware.CdromDefinitions.summary.Value.Name);
            }

        }

    }
}
