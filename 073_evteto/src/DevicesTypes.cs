using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto {
namespace esx {
namespace hardware {
namespace dpu {
/**
 * <p>The ``com.evteto.esx.hardware.dpu_client`` module provides classes that
 * enable the retrieval of available Data Processing Unit (DPU) devices.</p>
 */
public class DevicesTypes {
    public DevicesTypes() {
    }
    /**
     * DPU management state.
     */
    public sealed class ManagementState : ApiEnumeration<ManagementState> {
        public enum Values {

            /**
             * Value not known to this version of the bindings.
             */
            _UNKNOWN,

            /**
             * Management state could not be determined at this time.
             */
            UNAVAILABLE,

            /**
             * DPU is not managed by ESX.
             */
            UNMANAGED,

            /**
             * DPU is not configured for use.
             */
            UNUSED,

            /**
             * DPU is managed by ESX.
             */
            MANAGED,
        }

        /**
         * Management state could not be determined at this time.
         */
        public static readonly ManagementState UNAVAILABLE = new ManagementState("UNAVAILABLE", Values.UNAVAILABLE);

        /**
         * DPU is not managed by ESX.
         */
        public static readonly ManagementState UNMANAGED = new ManagementState("UNMANAGED", Values.UNMANAGED);

        /**
         * DPU is not configured for use.
         */
        public static readonly ManagementState UNUSED = new ManagementState("UNUSED", Values.UNUSED);

        /**
         * DPU is managed by ESX.
         */
        public static readonly ManagementState MANAGED = new ManagementState("MANAGED", Values.MANAGED);

        /// <summary>
        /// VALUES must stay below the four static fields. Static initializers run in textual order,
        /// so moving this array above them would fill it with nulls. _UNKNOWN is left out on
        /// purpose, so it never appears in GetValues or in the name map.
        /// </summary>
        private static readonly ManagementState[] VALUES = {
            UNAVAILABLE,
            UNMANAGED,
            UNUSED,
            MANAGED,
        };

        /// <summary>
        /// This map is built from VALUES, so it must be declared after VALUES or it would be built
        /// from a null array. Only the four known names map to the shared instances.
        /// </summary>
        private static readonly Dictionary<String, ManagementState> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

        private readonly Values enumValue;

        private ManagementState(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
        }

        /**
         * Returns an array of ManagementState class instances.
         *
         * @return VALUES.clone()
         */
        public static ManagementState[] GetValues() {
            // The clone is shallow. Callers may reorder or overwrite entries in the returned array
            // without affecting VALUES, but the elements are the same shared instances.
            return (ManagementState[])VALUES.Clone();
        }

        /// <summary>
        /// A name that is not in the map does not fail. It yields a new instance that keeps the
        /// received name and reports IsUnknown, so a state added on the server side still passes
        /// through these bindings. Such an instance is created afresh on every call and is never
        /// one of the static fields, so code that compares by reference against them will not match
        /// it.
        /// </summary>
        public static ManagementState ValueOf(String name) {
            // A null name throws NullReferenceException rather than ArgumentNullException, so
            // callers catching the latter will not see it.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // The name is stored unchanged, so ValueOf("FOO") gives an instance whose Name is
            // "FOO" and whose enum value is _UNKNOWN.
            return new ManagementState(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check this before switching on GetEnumValue, because an unknown instance reports
        /// _UNKNOWN and not any of the listed states.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// This maps an instance back through ValueOf by name. Known names resolve to the shared
        /// static instance, and unknown names resolve to a fresh _UNKNOWN instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /**
     * DPU API State. DPU API State is determined between the invoking host and
     * DPU. This will determine static information API availability for the tuple
     * (host, DPU). 
     */
    public sealed class ApiState : ApiEnumeration<ApiState> {
        public enum Values {

            /**
             * Value not known to this version of the bindings.
             */
            _UNKNOWN,

            /**
             * A data connection with DPU is not available.
             */
            NO_CONNECTION,

            /**
             * A data connection with DPU is not ready.
             */
            NOT_READY,

            /**
             * The device is available for use.
             */
            AVAILABLE,

            /**
             * DPU is not functional.
             */
            DEVICE_DOWN,
        }

        /**
         * A data connection with DPU is not available.
         */
        public static readonly ApiState NO_CONNECTION = new ApiState("NO_CONNECTION", Values.NO_CONNECTION);

        /**
         * A data connection with DPU is not ready.
         */
        public static readonly ApiState NOT_READY = new ApiState("NOT_READY", Values.NOT_READY);

        /**
         * The device is available for use.
         */
        public static readonly ApiState AVAILABLE = new ApiState("AVAILABLE", Values.AVAILABLE);

        /**
         * DPU is not functional.
         */
        public static readonly ApiState DEVICE_DOWN = new ApiState("DEVICE_DOWN", Values.DEVICE_DOWN);

        /// <summary>
        /// The same ordering rule as ManagementState applies here: this array must follow the four
        /// static fields, and the map below must follow this array.
        /// </summary>
        private static readonly ApiState[] VALUES = {
            NO_CONNECTION,
            NOT_READY,
            AVAILABLE,
            DEVICE_DOWN,
        };

        private static readonly Dictionary<String, ApiState> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

        private readonly Values enumValue;

        private ApiState(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
        }

        /**
         * Returns an array of ApiState class instances.
         *
         * @return VALUES.clone()
         */
        public static ApiState[] GetValues() {
            return (ApiState[])VALUES.Clone();
        }

        /// <summary>
        /// This lookup behaves like ManagementState.ValueOf. Null throws, and an unrecognised name
        /// becomes a new _UNKNOWN instance that keeps that name.
        /// </summary>
        public static ApiState ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ApiState(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /**
     * Information about an available DPU. It also defines API state which
     * is determined between the invoking host and DPU. A DPU API state will
     * determine API availability for the tuple (host, DPU). 
     */
    public sealed class Info : IStaticStructure {
        private String alias_;
        private String model;
        private String vendor;
        private String pciAddress;
        private String firmwareVersion;
        private String osVersion;
        private ManagementState managementState;
        /// <summary>
        /// This is a plain bool, so an Info that never had primary set reports false. It cannot
        /// represent an unreported value.
        /// </summary>
        private bool primary;
        /// <summary>
        /// Null here means the value was not given. It is a separate state from false.
        /// </summary>
        private Nullable<bool> @managed;
        private ApiState apiState;
        /// <summary>
        /// Every instance owns one StructValue created in the constructor. _GetDataValue writes the
        /// current fields into it and returns that same object, not a copy.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Initialize DevicesTypes.Info.
         */
        public Info() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Only the public constructor reaches this, and it always passes a new empty StructValue
        /// named after the info struct type.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * User configured alias of the device. 
         */
        public String GetAlias() {
            return this.alias_;
        }
        public void SetAlias(String alias_) {
            this.alias_ = alias_;
        }

        /**
         * Model of the device.
         */
        public String GetModel() {
            return this.model;
        }
        public void SetModel(String model) {
            this.model = model;
        }

        /**
         * Vendor of the device.
         */
        public String GetVendor() {
            return this.vendor;
        }
        public void SetVendor(String vendor) {
            this.vendor = vendor;
        }

        /**
         * PCI addess of the device.
         */
        public String GetPciAddress() {
            return this.pciAddress;
        }
        public void SetPciAddress(String pciAddress) {
            this.pciAddress = pciAddress;
        }

        /**
         * Firmware version of the device.
         */
        public String GetFirmwareVersion() {
            return this.firmwareVersion;
        }
        public void SetFirmwareVersion(String firmwareVersion) {
            this.firmwareVersion = firmwareVersion;
        }

        /**
         * Operating System version of the device.
         */
        public String GetOsVersion() {
            return this.osVersion;
        }
        public void SetOsVersion(String osVersion) {
            this.osVersion = osVersion;
        }

        /**
         * Management state of the device. 
         */
        public ManagementState GetManagementState() {
            return this.managementState;
        }
        public void SetManagementState(ManagementState managementState) {
            this.managementState = managementState;
        }

        /**
         * Whether this is primary DPU for the host. 
         */
        public bool GetPrimary() {
            return this.primary;
        }
        public void SetPrimary(bool primary) {
            this.primary = primary;
        }

        /**
         * Flag to indicate that host can manage this DPU. This flag will be set
         * False when host configuration (like mtu, network configuration) can conflict
         * with DPU configuration. This will happen in cases where a user has made local
         * customization to DPU and tries to manage it using vCenter.
         */
        public Nullable<bool> GetManaged() {
            return this.@managed;
        }
        public void SetManaged(Nullable<bool> @managed) {
            this.@managed = @managed;
        }

        /**
         * API State of the device. This may not be determined as part of list(). This
         * should be determined and updated by use of the reconcile-related API's as part
         * of DPU lifecycle.
         */
        public ApiState GetApiState() {
            return this.apiState;
        }
        public void SetApiState(ApiState apiState) {
            this.apiState = apiState;
        }

        public StructType _GetType() {
            return (StructType)DevicesDefinitions.info.Value;
        }

        /// <summary>
        /// Each call overwrites all ten fields of the stored StructValue from the current
        /// properties and returns it. A caller holding the result sees it change on the next call.
        /// The string keys must match the member names of the struct type, or GetField will not
        /// find them.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("alias", BindingsUtil.ToDataValue(alias_, _GetType().GetField("alias")));
            __origStructValue.SetField("model", BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
            __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("pci_address", BindingsUtil.ToDataValue(pciAddress, _GetType().GetField("pci_address")));
            __origStructValue.SetField("firmware_version", BindingsUtil.ToDataValue(firmwareVersion, _GetType().GetField("firmware_version")));
            __origStructValue.SetField("os_version", BindingsUtil.ToDataValue(osVersion, _GetType().GetField("os_version")));
            __origStructValue.SetField("management_state", BindingsUtil.ToDataValue(managementState, _GetType().GetField("management_state")));
            __origStructValue.SetField("primary", BindingsUtil.ToDataValue(primary, _GetType().GetField("primary")));
            __origStructValue.SetField("managed", BindingsUtil.ToDataValue(@managed, _GetType().GetField("managed")));
            __origStructValue.SetField("api_state", BindingsUtil.ToDataValue(apiState, _GetType().GetField("api_state")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation first rewrites the stored StructValue through _GetDataValue, so it checks the
        /// current property values rather than whatever was stored before.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compare object with this.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Compute hash code of the object.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Convert object to string.
         */
        public override string ToString() {
            // This prints the stored StructValue, which holds setter changes only after
            // _GetDataValue or _Validate has copied them in.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DevicesDefinitions.info.Value.Name);
        }

        /**
         * Builder class for DevicesTypes.Info
         *
         * This class is used to built DevicesTypes structure
         */
        public sealed class Builder {
            private String alias_;
            private String model;
            private String vendor;
            private String pciAddress;
            private String firmwareVersion;
            private String osVersion;
            private ManagementState managementState;
            private bool primary;
            private Nullable<bool> @managed;
            private ApiState apiState;

            /**
             * Builder class constructor
             *
             * @param model  Model of the device.
             * @param vendor  Vendor of the device.
             * @param pciAddress  PCI addess of the device.
             * @param managementState  Management state of the device.
             * @param primary  Whether this is primary DPU for the host.
             */
            public Builder(String model, String vendor, String pciAddress, ManagementState managementState, bool primary) {
                // The constructor takes model, vendor, PCI address, management state and primary.
                // Alias, firmware version, OS version, managed and API state stay null unless
                // their setters are called.
                this.model = model;
                this.vendor = vendor;
                this.pciAddress = pciAddress;
                this.managementState = managementState;
                this.primary = primary;
            }

            /**
             * Setter for alias
             *
             * @param alias  User configured alias of the device.
             * return  Builder instance
             */
            public Info.Builder SetAlias(String alias_) {
                this.alias_ = alias_;
                return this;
            }

            /**
             * Setter for firmwareVersion
             *
             * @param firmwareVersion  Firmware version of the device.
             * return  Builder instance
             */
            public Info.Builder SetFirmwareVersion(String firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
                return this;
            }

            /**
             * Setter for osVersion
             *
             * @param osVersion  Operating System version of the device.
             * return  Builder instance
             */
            public Info.Builder SetOsVersion(String osVersion) {
                this.osVersion = osVersion;
                return this;
            }

            /**
             * Setter for managed
             *
             * @param managed  Flag to indicate that host can manage this DPU. This flag will be set False when host configuration (like mtu, network configuration) can conflict with DPU configuration. This will happen in cases where a user has made local customization to DPU and tries to manage it using vCenter.
             * return  Builder instance
             */
            public Info.Builder SetManaged(Nullable<bool> @managed) {
                this.@managed = @managed;
                return this;
            }

            /**
             * Setter for apiState
             *
             * @param apiState  API State of the device. This may not be determined as part of list(). This should be determined and updated by use of the reconcile-related API's as part of DPU lifecycle.
             * return  Builder instance
             */
            public Info.Builder SetApiState(ApiState apiState) {
                this.apiState = apiState;
                return this;
            }

            /// <summary>
            /// Each call builds a new Info from the builder's current fields. String and state
            /// references are passed through as they are, so building twice gives two equal but
            /// separate objects.
            /// </summary>
            public Info Build() {
                Info v = new Info();
                v.SetAlias(this.alias_);
                v.SetModel(this.model);
                v.SetVendor(this.vendor);
                v.SetPciAddress(this.pciAddress);
                v.SetFirmwareVersion(this.firmwareVersion);
                v.SetOsVersion(this.osVersion);
                v.SetManagementState(this.managementState);
                v.SetPrimary(this.primary);
                v.SetManaged(this.@managed);
                v.SetApiState(this.apiState);
                return v;
            }
        }
    }

    /**
     * Result of get operation.
     */
    public sealed class ListItem : IStaticStructure {
        private String dpu;
        private Info info;
        private readonly StructValue __origStructValue;

        /**
         * Initialize DevicesTypes.ListItem.
         */
        public ListItem() : this(CreateEmptyStructValue()) {
        }
        private ListItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * BDF of the device.
         */
        public String GetDpu() {
            return this.dpu;
        }
        public void SetDpu(String dpu) {
            this.dpu = dpu;
        }

        /**
         * Information of the DPU.
         */
        public Info GetInfo() {
            return this.info;
        }
        public void SetInfo(Info info) {
            this.info = info;
        }

        public StructType _GetType() {
            return (StructType)DevicesDefinitions.listItem.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("dpu", BindingsUtil.ToDataValue(this.dpu, _GetType().GetField("dpu")));
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compare object with this.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Compute hash code of the object.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Convert object to string.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DevicesDefinitions.listItem.Value.Name);
        }

        /**
         * Builder class for DevicesTypes.ListItem
         *
         * This class is used to built DevicesTypes structure
         */
        public sealed class Builder {
            private String dpu;
            private Info info;

            /**
             * Builder class constructor
             *
             * @param dpu  BDF of the device.
             * @param info  Information of the DPU.
             */
            public Builder(String dpu, Info info) {
                this.dpu = dpu;
                this.info = info;
            }

            /// <summary>
            /// The Info passed to the builder is stored by reference. Later changes to that Info
            /// show up in every ListItem built from it.
            /// </summary>
            public ListItem Build() {
                ListItem v = new ListItem();
                v.SetDpu(this.dpu);
                v.SetInfo(info);
                return v;
            }
        }
    }

    /**
     * List Request Result.
     */
    public sealed class ListResult : IStaticStructure {
        private List<ListItem> dpus;
        private readonly StructValue __origStructValue;

        /**
         * Initialize DevicesTypes.ListResult.
         */
        public ListResult() : this(CreateEmptyStructValue()) {
        }
        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * List of supported DPU devices.
         */
        public List<ListItem> GetDpus() {
            return this.dpus;
        }
        /// <summary>
        /// The list is kept by reference. Adding to or removing from it after this call changes
        /// what _GetDataValue sends.
        /// </summary>
        public void SetDpus(List<ListItem> dpus) {
            this.dpus = dpus;
        }

        public StructType _GetType() {
            return (StructType)DevicesDefinitions.listResult.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("dpus", BindingsUtil.ToDataValue(dpus, _GetType().GetField("dpus")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compare object with this.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Compute hash code of the object.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Convert object to string.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DevicesDefinitions.listResult.Value.Name);
        }

        /**
         * Builder class for DevicesTypes.ListResult
         *
         * This class is used to built DevicesTypes structure
         */
        public sealed class Builder {
            private List<ListItem> dpus;

            /**
             * Builder class constructor
             *
             * @param dpus  List of supported DPU devices.
             */
            public Builder(List<ListItem> dpus) {
                // The list is stored by reference and not copied. Build hands that same list to
                // the ListResult.
                this.dpus = dpus;
            }

            public ListResult Build() {
                ListResult v = new ListResult();
                v.SetDpus(this.dpus);
                return v;
            }
        }
    }

    /**
     * Filter spec which can be used to list DPUs.
     */
    public sealed class FilterSpec : IStaticStructure {
        private List<String> dpus;
        private readonly StructValue __origStructValue;

        /**
         * Initialize DevicesTypes.FilterSpec.
         */
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /**
         * List of BDFs to filter.
         */
        public List<String> GetDpus() {
            return this.dpus;
        }
        public void SetDpus(List<String> dpus) {
            this.dpus = dpus;
        }

        public StructType _GetType() {
            return (StructType)DevicesDefinitions.filterSpec.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("dpus", BindingsUtil.ToDataValue(dpus, _GetType().GetField("dpus")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Compare object with this.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Compute hash code of the object.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Convert object to string.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DevicesDefinitions.filterSpec.Value.Name);
        }

        /**
         * Builder class for DevicesTypes.FilterSpec
         *
         * This class is used to built DevicesTypes structure
         */
        public sealed class Builder {
            private List<String> dpus;

            /// <summary>
            /// No argument is required. If SetDpus is never called, Build produces a FilterSpec
            /// whose dpus is null.
            /// </summary>
            public Builder() {
            }

            /**
             * Setter for dpus
             *
             * @param dpus  List of BDFs to filter.
             * return  Builder instance
             */
            public FilterSpec.Builder SetDpus(List<String> dpus) {
                this.dpus = dpus;
                return this;
            }

            /// <summary>
            /// Each call builds a new FilterSpec, but it shares the builder's list reference.
            /// </summary>
            public FilterSpec Build() {
                FilterSpec v = new FilterSpec();
                v.SetDpus(this.dpus);
                return v;
            }
        }
    }
}

}
}
}
}
