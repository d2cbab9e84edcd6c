#pragma warning disable 1591

namespace evteto.vcenter.host.hardware {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;

/// <summary>
/// Holds the DPU enumerations and structures. Each structure takes its StructType and struct name
/// from the matching member of DataProcessingUnitsDefinitions, so a structure and its definition
/// must change together.
/// </summary>
public class DataProcessingUnitsTypes {






    /// <summary>
    /// This holds no state; callers work with the nested types.
    /// </summary>
    public DataProcessingUnitsTypes() {

    }













    /// <summary>
    /// {@term management state} of a {@term data processing unit (DPU).}</summary>
    public sealed class ManagementState : evteto.vapi.bindings.ApiEnumeration<ManagementState> {
        
        /// <summary>Management is not available while host is in non-administrative state. Modifying the references 
        /// to DPU while the host is in non-administrative state is not planned.</summary>
        public static readonly ManagementState UNAVAILABLE = new ManagementState("UNAVAILABLE", Values.UNAVAILABLE);
        
        /// <summary>The state is transient right after installing ESXi. When ESXi is upgraded, this state transitions 
        /// to UNUSED or MANAGED.Typically, the references to all DPU is removed during this state when the host 
        /// is in administrative state.</summary>
        public static readonly ManagementState UNMANAGED = new ManagementState("UNMANAGED", Values.UNMANAGED);
        
        /// <summary>DPUs may transition to this state only when in UNMANAGED state. This state indicates that data 
        /// processing units of a host will NOT be used in any host networking operations described in {@term
        /// #hostNetworking}. References to the unused DPU will not be populated or modified by the install-upgrade 
        /// software. However, the desired state configuration will be applied on reboot of host into dpus_used 
        /// state.</summary>
        public static readonly ManagementState UNUSED = new ManagementState("UNUSED", Values.UNUSED);
        
        /// <summary>In this state, the host networking operations with DPUs described in {@term #hostNetworking} are 
        /// allowed. Transition to this mode is allowed only when host is in {@link HostState#MAINTENANCE} mode, 
        /// and all references to data processing units in UNMANAGED state is removed. Examples of the transition 
        /// are (a) appliance manager workflow, (b) install scripts, and (c) vCenter.</summary>
        public static readonly ManagementState MANAGED = new ManagementState("MANAGED", Values.MANAGED);

        /// <summary>
        /// These are the numeric codes of the enumeration. _UNKNOWN is 0, the default of the enum
        /// type, so an unset Values reads as unknown rather than as a real state. Known members run
        /// from 1 to 4.
        /// </summary>
        public enum Values : int {

            /// <summary>Value that is not known to this version of the bindings.</summary>
            _UNKNOWN = 0,
            
            /// <summary>Management is not available while host is in non-administrative state. Modifying the references 
            /// to DPU while the host is in non-administrative state is not planned.</summary>
            UNAVAILABLE = 1,
            
            /// <summary>The state is transient right after installing ESXi. When ESXi is upgraded, this state transitions 
            /// to UNUSED or MANAGED.Typically, the references to all DPU is removed during this state when the host 
            /// is in administrative state.</summary>
            UNMANAGED = 2,
            
            /// <summary>DPUs may transition to this state only when in UNMANAGED state. This state indicates that data 
            /// processing units of a host will NOT be used in any host networking operations described in {@term
            /// #hostNetworking}. References to the unused DPU will not be populated or modified by the install-upgrade 
            /// software. However, the desired state configuration will be applied on reboot of host into dpus_used 
            /// state.</summary>
            UNUSED = 3,
            
            /// <summary>In this state, the host networking operations with DPUs described in {@term #hostNetworking} are 
            /// allowed. Transition to this mode is allowed only when host is in {@link HostState#MAINTENANCE} mode, 
            /// and all references to data processing units in UNMANAGED state is removed. Examples of the transition 
            /// are (a) appliance manager workflow, (b) install scripts, and (c) vCenter.</summary>
            MANAGED = 4,
        }

        /// <summary>
        /// Set once in the constructor, this field alone tells a published constant apart from an
        /// instance built for an unrecognized name.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so instances come only from the four static fields and from
        /// the fallback in ValueOf.
        /// </summary>
        private ManagementState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>Get the list of available status values.</summary>
        /// <returns>list of ManagementState</returns>
        public static ManagementState[] GetValues() {
            // The copy keeps a caller writing into the result from altering VALUES, which also
            // backs NAME_TO_VALUE_MAP. The unknown placeholder is never included, so the result
            // always has four entries.
            return (ManagementState[])VALUES.Clone();
        }

        /// <summary>Get the ManagementState instance to specify the value.</summary>
        /// <param name="name">Enumeration name</param>
        /// <returns>instance of ManagementState.</returns>
        public static ManagementState ValueOf(string name) {
            // A null name throws NullReferenceException here, before the lookup. Otherwise the
            // dictionary lookup itself would throw on the null key.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A known name returns the shared static instance, so every call with that name yields
            // the same object.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name, such as a state this version of the bindings does not list,
            // yields a new instance instead of an exception. That instance keeps the name and
            // carries _UNKNOWN. Each call makes a separate object, and none of them is ever added
            // to VALUES or the map.
            return new DataProcessingUnitsTypes.ManagementState(name, Values._UNKNOWN);
        }

        /// <summary>Check for unresolved object types.</summary>
        /// <returns>true if object is unresolved.</returns>
        public bool IsUnknown() {
            // This is true only for instances made by the fallback in ValueOf. The four published
            // constants always return false.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>Get the value.</summary>
        /// <returns>Value.</returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// This resolves an instance back through ValueOf by name. A known name gives the shared
        /// constant; any other name gives a new _UNKNOWN instance with the same name.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(base.Name);
        }

        /// <summary>
        /// Static field initializers run in textual order, so this array must stay below the four
        /// constants. Moved above them, it would be filled with nulls. Only the four known states
        /// are listed; an unknown instance never appears here.
        /// </summary>
        private static readonly ManagementState[] VALUES = new DataProcessingUnitsTypes.ManagementState[] {UNAVAILABLE, UNMANAGED, UNUSED, MANAGED};

        /// <summary>
        /// This must stay below VALUES for the same reason: declared first, it would be built from
        /// a null array. Every name in VALUES gets one entry, so the map always holds exactly four
        /// keys.
        /// </summary>
        private static readonly Dictionary<System.String, ManagementState> NAME_TO_VALUE_MAP = BuildNameMap<ManagementState>(VALUES);
    }

    /// <summary>{@term API state} of a {@term data processing unit (DPU).}
    /// </summary>
    public sealed class ApiState : evteto.vapi.bindings.ApiEnumeration<ApiState> {
        
        /// <summary>DPU is kept up and running by the desired state configuration.In this state, 
        /// no action needs to be taken by the operator.</summary>
        public static readonly ApiState AVAILABLE = new ApiState("AVAILABLE", Values.AVAILABLE);
        
        /// <summary>An unexpected error has occurred that has put the DPU in down or powered off state.DPU agent has 
        /// applied necessary steps to recover this device.Powering off/on/reset the DPU device from the BMC 
        /// backplane can recover from this state.If the issue persists, file a support request</summary>
        public static readonly ApiState DEVICE_DOWN = new ApiState("DEVICE_DOWN", Values.DEVICE_DOWN);
        
        /// <summary>DPU install or partition operation is in progress.This can be transient state.If this state persists for an extended time, file a support 
        /// request.This state may also be seen when user bootstrapping the host to deploy the DPU.If the expectation
        /// is that the DPU has to be deployed by the user, then no action is needed.Otherwise the user may have 
        /// to deploy the DPU.</summary>
        public static readonly ApiState NOT_READY = new ApiState("NOT_READY", Values.NOT_READY);
        
        /// <summary>Communication with the Smart network card of the DPU is down.Typically, an agent on the DPU 
        /// device is in BOOTROM state, and is waiting to receive the Desired state configuration from the host.This 
        /// state could indicate that the device is not yet deployed or that the agent either failed to receive 
        /// the configuration or was unable to apply the configuration.Check the health of DPU device to see the 
        /// underlying problem.</summary>
        public static readonly ApiState NO_CONNECTION = new ApiState("NO_CONNECTION", Values.NO_CONNECTION);

        /// <summary>
        /// _UNKNOWN is 0, the default of the enum type, so an unset Values reads as unknown. Known
        /// members run from 1 to 4.
        /// </summary>
        public enum Values : int {

            /// <summary>Value that is not known to this version of the bindings.</summary>
            _UNKNOWN = 0,
            
            /// <summary>DPU is kept up and running by the desired state configuration.In this state, 
            /// no action needs to be taken by the operator.</summary>
            AVAILABLE = 1,
            
            /// <summary>An unexpected error has occurred that has put the DPU in down or powered off state.DPU agent has 
            /// applied necessary steps to recover this device.Powering off/on/reset the DPU device from the BMC 
            /// backplane can recover from this state.If the issue persists, file a support request</summary>
            DEVICE_DOWN = 2,
            
            /// <summary>DPU install or partition operation is in progress.This can be transient state.If this state persists for an extended time, file a support 
            /// request.This state may also be seen when user bootstrapping the host to deploy the DPU.If the expectation
            /// is that the DPU has to be deployed by the user, then no action is needed.Otherwise the user may have 
            /// to deploy the DPU.</summary>
            NOT_READY = 3,
            
            /// <summary>Communication with the Smart network card of the DPU is down.Typically, an agent on the DPU 
            /// device is in BOOTROM state, and is waiting to receive the Desired state configuration from the host.This 
            /// state could indicate that the device is not yet deployed or that the agent either failed to receive 
            /// the configuration or was unable to apply the configuration.Check the health of DPU device to see the 
            /// underlying problem.</summary>
            NO_CONNECTION = 4,
        }

        /// <summary>
        /// Set once in the constructor; it is _UNKNOWN only for instances made by the ValueOf
        /// fallback.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so instances come only from the static fields and from
        /// ValueOf.
        /// </summary>
        private ApiState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>Get the list of available status values.</summary>
        /// <returns>list of ApiState</returns>
        public static ApiState[] GetValues() {
            // The copy protects VALUES from callers. The result always has the four known states
            // and never an unknown one.
            return (ApiState[])VALUES.Clone();
        }

        /// <summary>Get the ApiState instance to specify the value.</summary>
        /// <param name="name">Enumeration name</param>
        /// <returns>instance of ApiState.</returns>
        public static ApiState ValueOf(string name) {
            // A null name throws NullReferenceException here, before the dictionary lookup would
            // throw on the null key.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name gives a new instance carrying _UNKNOWN and keeping the name,
            // instead of throwing. Each call makes a separate object outside VALUES and the map.
            return new DataProcessingUnitsTypes.ApiState(name, Values._UNKNOWN);
        }

        /// <summary>Check for unresolved object types.</summary>
        /// <returns>true if object is unresolved.</returns>
        public bool IsUnknown() {
            // This is true only for instances made by the ValueOf fallback. The four published
            // constants always return false.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>Get the value.</summary>
        /// <returns>Value.</returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// This resolves by name through ValueOf: a known name gives the shared constant, any other
        /// name a new _UNKNOWN instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(base.Name);
        }

        /// <summary>
        /// Static initializers run in textual order, so this array must stay below AVAILABLE,
        /// DEVICE_DOWN, NOT_READY and NO_CONNECTION. Declared above them, it would hold nulls.
        /// </summary>
        private static readonly ApiState[] VALUES = new DataProcessingUnitsTypes.ApiState[] {AVAILABLE, DEVICE_DOWN, NOT_READY, NO_CONNECTION};

        /// <summary>
        /// This must stay below VALUES, or BuildNameMap would receive a null array.
        /// </summary>
        private static readonly Dictionary<System.String, ApiState> NAME_TO_VALUE_MAP = BuildNameMap<ApiState>(VALUES);
    }

    /// <summary>{@term Data processing unit} information.</summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>{@term Alias} of this DPU. The format of the alias is a human readable text concatenation of model 
        /// name, pciAddress, and MAC address of the DPU.</summary>
        private string alias_;
        /// <summary>Model name of the DPU.</summary>
        private string model;
        /// <summary>Name of the vendor or trademark that made the DPU.</summary>
        private string vendor;
        /// <summary>Firmware version including the guest os running the DPU device.</summary>
        private string firmwareVersion;
        /// <summary>OS version of the DPU to allow version-dependent configuration.</summary>
        private string osVersion;
        /// <summary>{@term PCI address} of the DPU adapter.</summary>
        private string pciAddress;
        /// <summary>{@term Management state} of the DPU.</summary>
        private DataProcessingUnitsTypes.ManagementState managementState;
        /// <summary>{@term API state} of the DPU.</summary>
        private DataProcessingUnitsTypes.ApiState apiState;
        /// <summary>{@term Physical network interface card (pNIC)} identifiers of the DPU.These NICs are host network adapter 
        /// interfaces on the DPU, accessible using for example data.esxcli.network.nic.get_1_0</summary>
        private System.Collections.Generic.List<System.String> pnics;
        /// <summary>
        /// The backing StructValue is created with the struct's type name and kept for the life of
        /// the instance. _GetDataValue writes the properties into it, while _HasTypeNameOf and
        /// ToString read it as it stands.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Initialize Info</summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Initialize Info with the provided val.</summary>
        /// <param name="origStructValue">StructValue instance. This instance will be converted into Info structure.
        /// The converted structure can be further operated by the developers.</param>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // A null struct throws NullReferenceException. Within the class, the only caller
            // passes CreateEmptyStructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>Get the alias attribute.</summary>
        /// <returns>System.String</returns>
        public System.String GetAlias() {
            return alias_;
        }

        /// <summary>Set the alias attribute.</summary>
        /// <param name="alias_">System.String</param>
        public void SetAlias(System.String alias_) {
            this.alias_ = alias_;
        }

        /// <summary>Get the model attribute.</summary>
        /// <returns>System.String</returns>
        public System.String GetModel() {
            return model;
        }

        /// <summary>Set the model attribute.</summary>
        /// <param name="model">System.String</param>
        public void SetModel(System.String model) {
            this.model = model;
        }

        /// <summary>Get the vendor attribute.</summary>
        /// <returns>System.String</returns>
        public System.String GetVendor() {
            return vendor;
        }

        /// <summary>Set the vendor attribute.</summary>
        /// <param name="vendor">System.String</param>
        public void SetVendor(System.String vendor) {
            this.vendor = vendor;
        }

        /// <summary>Get the firmwareVersion attribute.</summary>
        /// <returns>System.String</returns>
        public System.String GetFirmwareVersion() {
            return firmwareVersion;
        }

        /// <summary>Set the firmwareVersion attribute.</summary>
        /// <param name="firmwareVersion">System.String</param>
        public void SetFirmwareVersion(System.String firmwareVersion) {
            this.firmwareVersion = firmwareVersion;
        }

        /// <summary>Get the osVersion attribute.</summary>
        /// <returns>System.String</returns>
        public System.String GetOsVersion() {
            return osVersion;
        }

        /// <summary>Set the osVersion attribute.</summary>
        /// <param name="osVersion">System.String</param>
        public void SetOsVersion(System.String osVersion) {
            this.osVersion = osVersion;
        }

        /// <summary>Get the pciAddress attribute.</summary>
        /// <returns>System.String</returns>
        public System.String GetPciAddress() {
            return pciAddress;
        }

        /// <summary>Set the pciAddress attribute.</summary>
        /// <param name="pciAddress">System.String</param>
        public void SetPciAddress(System.String pciAddress) {
            this.pciAddress = pciAddress;
        }

        /// <summary>Get the managementState attribute.</summary>
        /// <returns>DataProcessingUnitsTypes.ManagementState</returns>
        public DataProcessingUnitsTypes.ManagementState GetManagementState() {
            return managementState;
        }

        /// <summary>Set the managementState attribute.</summary>
        /// <param name="managementState">DataProcessingUnitsTypes.ManagementState</param>
        public void SetManagementState(DataProcessingUnitsTypes.ManagementState managementState) {
            this.managementState = managementState;
        }

        /// <summary>Get the apiState attribute.</summary>
        /// <returns>DataProcessingUnitsTypes.ApiState</returns>
        public DataProcessingUnitsTypes.ApiState GetApiState() {
            return apiState;
        }

        /// <summary>Set the apiState attribute.</summary>
        /// <param name="apiState">DataProcessingUnitsTypes.ApiState</param>
        public void SetApiState(DataProcessingUnitsTypes.ApiState apiState) {
            this.apiState = apiState;
        }

        /// <summary>Get the pnics attribute.</summary>
        /// <returns>System.Collections.Generic.List<System.String></returns>
        public System.Collections.Generic.List<System.String> GetPnics() {
            return pnics;
        }

        /// <summary>Set the pnics attribute.</summary>
        /// <param name="pnics">System.Collections.Generic.List<System.String></param>
        public void SetPnics(System.Collections.Generic.List<System.String> pnics) {
            // Stores the caller's list reference rather than a copy. Later changes to that list
            // show up in this Info and in the next _GetDataValue.
            this.pnics = pnics;
        }

        /// <summary>Returns the {@link evteto.vapi.bindings.type.Type} instance corresponding to this {@link 
        /// evteto.vapi.bindings.IStructure structure}.</summary>
        /// <returns>Type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DataProcessingUnitsDefinitions.info.Value;
        }

        /// <summary>Returns the data representation of current instance. Modifying the returned object will have 
        /// no affect on this instance.</summary>
        /// <returns>StructValue</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every field is rewritten on each call from the current property values, nulls
            // included, so the struct always mirrors the setters. Keys are the wire names. For
            // example, firmwareVersion is stored under "firmware_version". The key passed to
            // SetField and to GetField must be the same string and must match the field in the
            // definition.
            __origStructValue.SetField("alias", evteto.vapi.bindings.BindingsUtil.ToDataValue(alias_, _GetType().GetField("alias")));
            __origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
            __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(firmwareVersion, _GetType().GetField("firmware_version")));
            __origStructValue.SetField("os_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(osVersion, _GetType().GetField("os_version")));
            __origStructValue.SetField("pci_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciAddress, _GetType().GetField("pci_address")));
            __origStructValue.SetField("management_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(managementState, _GetType().GetField("management_state")));
            __origStructValue.SetField("api_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(apiState, _GetType().GetField("api_state")));
            __origStructValue.SetField("pnics", evteto.vapi.bindings.BindingsUtil.ToDataValue(pnics, _GetType().GetField("pnics")));
            return __origStructValue;
        }

        /// <summary>Validates whether data represented by this instance satisfies all constraints.</summary>
        public void _Validate() {
        // _GetDataValue is called first for its side effect of copying the properties into the
        // backing struct. Constraints are therefore checked against what the setters hold at this
        // moment, not against the state at construction.
        _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether this instance has the corresponding data represented by given class.</summary>
        /// <typeparam name="T">type of the %class represented by {%link evteto.vapi.bindings.IStructure}.</typeparam>
        /// <returns>boolean</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares the type name recorded in the backing struct, not the C# type of this
            // object.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>Returns the corresponding data defined in the given class.</summary>
        /// <typeparam name="T">type of the %class represented by {%link evteto.vapi.bindings.IStructure}.</typeparam>
        /// <returns>IStructure</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Checks whether the given object is same as this instance.</summary>
        /// <param name="obj">Object to check for equality</param>
        /// <returns>true if both are same, false otherwise.</returns>
        public override bool Equals(System.Object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. They must be changed together,
            // so that equal instances keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes the hash code of this object</summary>
        /// <returns>an integer value, computed by overriding all the fields.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>String representation of attributes</summary>
        /// <returns>System.String</returns>
        public override System.String ToString() {
            // Passes the backing struct, which reflects the properties only as of the last
            // _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Create an empty struct value for this structure.</summary>
        /// <returns>StructValue</returns>
        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct is named after the definition's type name, and _HasTypeNameOf later
            // compares that name.
            return new evteto.vapi.data.StructValue(DataProcessingUnitsDefinitions.info.Value.Name);
        }





        /// <summary>Builder class for instantiating {@link DataProcessingUnits.Info}</summary>
        public sealed class Builder {
            /// <summary>{@term Alias} of this DPU. The format of the alias is a human readable text concatenation of model 
            /// name, pciAddress, and MAC address of the DPU.</summary>
            private string alias_;
            /// <summary>Model name of the DPU.</summary>
            private string model;
            /// <summary>Name of the vendor or trademark that made the DPU.</summary>
            private string vendor;
            /// <summary>Firmware version including the guest os running the DPU device.</summary>
            private string firmwareVersion;
            /// <summary>OS version of the DPU to allow version-dependent configuration.</summary>
            private string osVersion;
            /// <summary>{@term PCI address} of the DPU adapter.</summary>
            private string pciAddress;
            /// <summary>{@term Management state} of the DPU.</summary>
            private DataProcessingUnitsTypes.ManagementState managementState;
            /// <summary>{@term API state} of the DPU.</summary>
            private DataProcessingUnitsTypes.ApiState apiState;
            /// <summary>{@term Physical network interface card (pNIC)} identifiers of the DPU.These NICs are host network adapter 
            /// interfaces on the DPU, accessible using for example data.esxcli.network.nic.get_1_0</summary>
            private System.Collections.Generic.List<System.String> pnics;

            /// <summary>Initialize Builder for {@link DataProcessingUnits.Info} class.</summary>
            /// <param name="model">Model name of the DPU.</param>
            /// <param name="vendor">Name of the vendor or trademark that made the DPU.</param>
            /// <param name="pciAddress">{@term PCI address} of the DPU adapter.</param>
            /// <param name="managementState">{@term Management state} of the DPU.</param>
            public Builder(System.String model, System.String vendor, System.String pciAddress, DataProcessingUnitsTypes.ManagementState managementState) {
                // The four constructor arguments are the fields this builder requires. The other
                // five stay null until their setters are called. No argument is checked for null
                // here.
                this.model = model;
                this.vendor = vendor;
                this.pciAddress = pciAddress;
                this.managementState = managementState;
            }

            /// <summary>Set the alias attribute.</summary>
            /// <param name="alias_">System.String</param>
            /// <returns>Builder instance</returns>
            public DataProcessingUnitsTypes.Info.Builder SetAlias(System.String alias_) {
                this.alias_ = alias_;
            return this;
            }

            /// <summary>Set the firmwareVersion attribute.</summary>
            /// <param name="firmwareVersion">System.String</param>
            /// <returns>Builder instance</returns>
            public DataProcessingUnitsTypes.Info.Builder SetFirmwareVersion(System.String firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
            return this;
            }

            /// <summary>Set the osVersion attribute.</summary>
            /// <param name="osVersion">System.String</param>
            /// <returns>Builder instance</returns>
            public DataProcessingUnitsTypes.Info.Builder SetOsVersion(System.String osVersion) {
                this.osVersion = osVersion;
            return this;
            }

            /// <summary>Set the apiState attribute.</summary>
            /// <param name="apiState">DataProcessingUnits.ApiState</param>
            /// <returns>Builder instance</returns>
            public DataProcessingUnitsTypes.Info.Builder SetApiState(DataProcessingUnitsTypes.ApiState apiState) {
                this.apiState = apiState;
            return this;
            }

            /// <summary>Set the pnics attribute.</summary>
            /// <param name="pnics">System.Collections.Generic.List<System.String></param>
            /// <returns>Builder instance</returns>
            public DataProcessingUnitsTypes.Info.Builder SetPnics(System.Collections.Generic.List<System.String> pnics) {
                this.pnics = pnics;
            return this;
            }

            /// <summary>Build the instance for {@link Info}.</summary>
            /// <returns>Info instance</returns>
            public DataProcessingUnitsTypes.Info Build() {
                // Each call makes a new Info. One builder can produce several instances, but they
                // share whatever list reference pnics holds.
                DataProcessingUnitsTypes.Info instance = new DataProcessingUnitsTypes.Info();
                // The order of these calls does not matter. Each setter writes only its own field,
                // and nothing reaches the backing struct until _GetDataValue.
                instance.SetAlias(alias_);
                instance.SetModel(model);
                instance.SetVendor(vendor);
                instance.SetFirmwareVersion(firmwareVersion);
                instance.SetOsVersion(osVersion);
                instance.SetPciAddress(pciAddress);
                instance.SetManagementState(managementState);
                instance.SetApiState(apiState);
                instance.SetPnics(pnics);
                return instance;
            }
        }
    }

    /// <summary>Defines the specification to be used while filtering the {@term data processing unit} information.</summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>{@term Model name} of the DPU.</summary>
        private System.Collections.Generic.HashSet<System.String> models;
        /// <summary>{@term Vendor name} of the DPU.</summary>
        private System.Collections.Generic.HashSet<System.String> vendors;
        /// <summary>{@term Management state} of the DPU.</summary>
        private System.Collections.Generic.HashSet<DataProcessingUnitsTypes.ManagementState> managementStates;
        /// <summary>
        /// The backing StructValue is created once with the filterSpec type name. _GetDataValue
        /// writes the three sets into it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Initialize FilterSpec</summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Initialize FilterSpec with the provided val.</summary>
        /// <param name="origStructValue">StructValue instance. This instance will be converted into FilterSpec structure.
        /// The converted structure can be further operated by the developers.</param>
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null struct throws NullReferenceException. Only the public constructor calls this,
            // with CreateEmptyStructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>Get the models attribute.</summary>
        /// <returns>System.Collections.Generic.HashSet<System.String></returns>
        public System.Collections.Generic.HashSet<System.String> GetModels() {
            return models;
        }

        /// <summary>Set the models attribute.</summary>
        /// <param name="models">System.Collections.Generic.HashSet<System.String></param>
        public void SetModels(System.Collections.Generic.HashSet<System.String> models) {
            // A HashSet keeps distinct values, so adding the same model name twice leaves one
            // entry. The set is stored by reference; a null set and an empty set are different
            // values here.
            this.models = models;
        }

        /// <summary>Get the vendors attribute.</summary>
        /// <returns>System.Collections.Generic.HashSet<System.String></returns>
        public System.Collections.Generic.HashSet<System.String> GetVendors() {
            return vendors;
        }

        /// <summary>Set the vendors attribute.</summary>
        /// <param name="vendors">System.Collections.Generic.HashSet<System.String></param>
        public void SetVendors(System.Collections.Generic.HashSet<System.String> vendors) {
            this.vendors = vendors;
        }

        /// <summary>Get the managementStates attribute.</summary>
        /// <returns>System.Collections.Generic.HashSet<DataProcessingUnitsTypes.ManagementState></returns>
        public System.Collections.Generic.HashSet<DataProcessingUnitsTypes.ManagementState> GetManagementStates() {
            return managementStates;
        }

        /// <summary>Set the managementStates attribute.</summary>
        /// <param name="managementStates">System.Collections.Generic.HashSet<DataProcessingUnitsTypes.ManagementState></param>
        public void SetManagementStates(System.Collections.Generic.HashSet<DataProcessingUnitsTypes.ManagementState> managementStates) {
            // The set is stored by reference. An instance made by the ManagementState.ValueOf
            // fallback is a separate object from the four constants.
            this.managementStates = managementStates;
        }

        /// <summary>Returns the {@link evteto.vapi.bindings.type.Type} instance corresponding to this {@link 
        /// evteto.vapi.bindings.IStructure structure}.</summary>
        /// <returns>Type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DataProcessingUnitsDefinitions.filterSpec.Value;
        }

        /// <summary>Returns the data representation of current instance. Modifying the returned object will have 
        /// no affect on this instance.</summary>
        /// <returns>StructValue</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Set-valued fields go through the same conversion as scalars. managementStates is
            // written under the wire key "management_states".
            __origStructValue.SetField("models", evteto.vapi.bindings.BindingsUtil.ToDataValue(models, _GetType().GetField("models")));
            __origStructValue.SetField("vendors", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendors, _GetType().GetField("vendors")));
            __origStructValue.SetField("management_states", evteto.vapi.bindings.BindingsUtil.ToDataValue(managementStates, _GetType().GetField("management_states")));
            return __origStructValue;
        }

        /// <summary>Validates whether data represented by this instance satisfies all constraints.</summary>
        public void _Validate() {
        // _GetDataValue runs first, so the check sees the current values of the three sets.
        _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether this instance has the corresponding data represented by given class.</summary>
        /// <typeparam name="T">type of the %class represented by {%link evteto.vapi.bindings.IStructure}.</typeparam>
        /// <returns>boolean</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>Returns the corresponding data defined in the given class.</summary>
        /// <typeparam name="T">type of the %class represented by {%link evteto.vapi.bindings.IStructure}.</typeparam>
        /// <returns>IStructure</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Checks whether the given object is same as this instance.</summary>
        /// <param name="obj">Object to check for equality</param>
        /// <returns>true if both are same, false otherwise.</returns>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes the hash code of this object</summary>
        /// <returns>an integer value, computed by overriding all the fields.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>String representation of attributes</summary>
        /// <returns>System.String</returns>
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Create an empty struct value for this structure.</summary>
        /// <returns>StructValue</returns>
        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DataProcessingUnitsDefinitions.filterSpec.Value.Name);
        }





        /// <summary>Builder class for instantiating {@link DataProcessingUnits.FilterSpec}</summary>
        public sealed class Builder {
            /// <summary>{@term Model name} of the DPU.</summary>
            private System.Collections.Generic.HashSet<System.String> models;
            /// <summary>{@term Vendor name} of the DPU.</summary>
            private System.Collections.Generic.HashSet<System.String> vendors;
            /// <summary>{@term Management state} of the DPU.</summary>
            private System.Collections.Generic.HashSet<DataProcessingUnitsTypes.ManagementState> managementStates;

            /// <summary>Initialize Builder for {@link DataProcessingUnits.FilterSpec} class.</summary>
            public Builder() {
            }

            /// <summary>Set the models attribute.</summary>
            /// <param name="models">System.Collections.Generic.HashSet<System.String></param>
            /// <returns>Builder instance</returns>
            public DataProcessingUnitsTypes.FilterSpec.Builder SetModels(System.Collections.Generic.HashSet<System.String> models) {
                this.models = models;
            return this;
            }

            /// <summary>Set the vendors attribute.</summary>
            /// <param name="vendors">System.Collections.Generic.HashSet<System.String></param>
            /// <returns>Builder instance</returns>
            public DataProcessingUnitsTypes.FilterSpec.Builder SetVendors(System.Collections.Generic.HashSet<System.String> vendors) {
                this.vendors = vendors;
            return this;
            }

            /// <summary>Set the managementStates attribute.</summary>
            /// <param name="managementStates">System.Collections.Generic.HashSet<DataProcessingUnitsTypes.ManagementState></param>
            /// <returns>Builder instance</returns>
            public DataProcessingUnitsTypes.FilterSpec.Builder SetManagementStates(System.Collections.Generic.HashSet<DataProcessingUnitsTypes.ManagementState> managementStates) {
                this.managementStates = managementStates;
            return this;
            }

            /// <summary>Build the instance for {@link FilterSpec}.</summary>
            /// <returns>FilterSpec instance</returns>
            public DataProcessingUnitsTypes.FilterSpec Build() {
                // There are no required arguments. Build without setter calls gives a spec whose
                // three sets are all null.
                DataProcessingUnitsTypes.FilterSpec instance = new DataProcessingUnitsTypes.FilterSpec();
                instance.SetModels(models);
                instance.SetVendors(vendors);
                instance.SetManagementStates(managementStates);
                return instance;
            }
        }
    }

    /// <summary>Defines the specification to be used for iterating over {@term data processing unit} information.</summary>
    public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>The requested page size. The policy to determine the correct page size is left to the server and 
        /// may be impacted by the system load and other factors. If this property is unset, the server will use 
        /// any default page size of its choice. Set the size to -1 to retrieve all the items available in an iteration.</summary>
        private System.Nullable<System.Int64> size;
        /// <summary>An opaque token identifying the page from which the next results should be fetched. This field can 
        /// also be used to restart a partially complete iteration. It may not be possible to resume an iteration 
        /// if the underlying data has been modified. Setting this property is not recommended to retrieve all the 
        /// items available in an iteration. In such a case, set the size to -1, if you want to fetch all the items.</summary>
        private string marker;
        /// <summary>Size of a single page. This property can be used to change the pagesize while resuming a partially 
        /// complete iteration. If the pagesize is unset, the server will use the default page size and this will 
        /// not change the current page size.</summary>
        private System.Nullable<System.Int64> pageSize;
        /// <summary>
        /// The backing StructValue is created once with the iterationSpec type name and rewritten
        /// by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Initialize IterationSpec</summary>
        public IterationSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Initialize IterationSpec with the provided val.</summary>
        /// <param name="origStructValue">StructValue instance. This instance will be converted into IterationSpec structure.
        /// The converted structure can be further operated by the developers.</param>
        private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null struct throws NullReferenceException. Only the public constructor calls this.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>Get the size attribute.</summary>
        /// <returns>System.Nullable<System.Int64></returns>
        public System.Nullable<System.Int64> GetSize() {
            return size;
        }

        /// <summary>Set the size attribute.</summary>
        /// <param name="size">System.Nullable<System.Int64></param>
        public void SetSize(System.Nullable<System.Int64> size) {
            // The type is Nullable so that null can mean unset. Since -1 already has a meaning,
            // neither 0 nor -1 can stand in for unset.
            this.size = size;
        }

        /// <summary>Get the marker attribute.</summary>
        /// <returns>System.String</returns>
        public System.String GetMarker() {
            return marker;
        }

        /// <summary>Set the marker attribute.</summary>
        /// <param name="marker">System.String</param>
        public void SetMarker(System.String marker) {
            this.marker = marker;
        }

        /// <summary>Get the pageSize attribute.</summary>
        /// <returns>System.Nullable<System.Int64></returns>
        public System.Nullable<System.Int64> GetPageSize() {
            return pageSize;
        }

        /// <summary>Set the pageSize attribute.</summary>
        /// <param name="pageSize">System.Nullable<System.Int64></param>
        public void SetPageSize(System.Nullable<System.Int64> pageSize) {
            // This is independent of size: both may be set, and null leaves pageSize unset.
            this.pageSize = pageSize;
        }

        /// <summary>Returns the {@link evteto.vapi.bindings.type.Type} instance corresponding to this {@link 
        /// evteto.vapi.bindings.IStructure structure}.</summary>
        /// <returns>Type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DataProcessingUnitsDefinitions.iterationSpec.Value;
        }

        /// <summary>Returns the data representation of current instance. Modifying the returned object will have 
        /// no affect on this instance.</summary>
        /// <returns>StructValue</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Null values for size and marker are written as well, so clearing a property clears
            // it in the struct on the next call.
            __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            // pageSize is written under the wire key "page_size". It is a separate field from
            // "size".
            __origStructValue.SetField("page_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(pageSize, _GetType().GetField("page_size")));
            return __origStructValue;
        }

        /// <summary>Validates whether data represented by this instance satisfies all constraints.</summary>
        public void _Validate() {
        // _GetDataValue runs first, so validation sees the current size, marker and page size.
        _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether this instance has the corresponding data represented by given class.</summary>
        /// <typeparam name="T">type of the %class represented by {%link evteto.vapi.bindings.IStructure}.</typeparam>
        /// <returns>boolean</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>Returns the corresponding data defined in the given class.</summary>
        /// <typeparam name="T">type of the %class represented by {%link evteto.vapi.bindings.IStructure}.</typeparam>
        /// <returns>IStructure</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Checks whether the given object is same as this instance.</summary>
        /// <param name="obj">Object to check for equality</param>
        /// <returns>true if both are same, false otherwise.</returns>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes the hash code of this object</summary>
        /// <returns>an integer value, computed by overriding all the fields.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>String representation of attributes</summary>
        /// <returns>System.String</returns>
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Create an empty struct value for this structure.</summary>
        /// <returns>StructValue</returns>
        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DataProcessingUnitsDefinitions.iterationSpec.Value.Name);
        }





        /// <summary>Builder class for instantiating {@link DataProcessingUnits.IterationSpec}</summary>
        public sealed class Builder {
            /// <summary>The requested page size. The policy to determine the correct page size is left to the server and 
            /// may be impacted by the system load and other factors. If this property is unset, the server will use 
            /// any default page size of its choice. Set the size to -1 to retrieve all the items available in an iteration.</summary>
            private System.Nullable<System.Int64> size;
            /// <summary>An opaque token identifying the page from which the next results should be fetched. This field can 
            /// also be used to restart a partially complete iteration. It may not be possible to resume an iteration 
            /// if the underlying data has been modified. Setting this property is not recommended to retrieve all the 
            /// items available in an iteration. In such a case, set the size to -1, if you want to fetch all the items.</summary>
            private string marker;
            /// <summary>Size of a single page. This property can be used to change the pagesize while resuming a partially 
            /// complete iteration. If the pagesize is unset, the server will use the default page size and this will 
            /// not change the current page size.</summary>
            private System.Nullable<System.Int64> pageSize;

            /// <summary>Initialize Builder for {@link DataProcessingUnits.IterationSpec} class.</summary>
            public Builder() {
            }

            /// <summary>Set the size attribute.</summary>
            /// <param name="size">System.Nullable<System.Int64></param>
            /// <returns>Builder instance</returns>
            public DataProcessingUnitsTypes.IterationSpec.Builder SetSize(System.Nullable<System.Int64> size) {
                this.size = size;
            return this;
            }

            /// <summary>Set the marker attribute.</summary>
            /// <param name="marker">System.String</param>
            /// <returns>Builder instance</returns>
            public DataProcessingUnitsTypes.IterationSpec.Builder SetMarker(System.String marker) {
                this.marker = marker;
            return this;
            }

            /// <summary>Set the pageSize attribute.</summary>
            /// <param name="pageSize">System.Nullable<System.Int64></param>
            /// <returns>Builder instance</returns>
            public DataProcessingUnitsTypes.IterationSpec.Builder SetPageSize(System.Nullable<System.Int64> pageSize) {
                this.pageSize = pageSize;
            return this;
            }

            /// <summary>Build the instance for {@link IterationSpec}.</summary>
            /// <returns>IterationSpec instance</returns>
            public DataProcessingUnitsTypes.IterationSpec Build() {
                // All three fields default to null, so a spec built with no setters carries no
                // size, marker or page size.
                DataProcessingUnitsTypes.IterationSpec instance = new DataProcessingUnitsTypes.IterationSpec();
                instance.SetSize(size);
                instance.SetMarker(marker);
                instance.SetPageSize(pageSize);
                return instance;
            }
        }
    }

    /// <summary>Entry describing {@term data processing unit}.</summary>
    public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
        /// <summary>Identifier of the {@term data processing unit}.</summary>
        private string dpu;
        /// <summary>Information about the {@term data processing unit}.</summary>
        private DataProcessingUnitsTypes.Info info;
        /// <summary>
        /// The backing StructValue is created once with the listItem type name.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Initialize ListItem</summary>
        public ListItem() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Initialize ListItem with the provided val.</summary>
        /// <param name="origStructValue">StructValue instance. This instance will be converted into ListItem structure.
        /// The converted structure can be further operated by the developers.</param>
        private ListItem(evteto.vapi.data.StructValue origStructValue) {
            // A null struct throws NullReferenceException. Only the public constructor calls this.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>Get the dpu attribute.</summary>
        /// <returns>System.String</returns>
        public System.String GetDpu() {
            return dpu;
        }

        /// <summary>Set the dpu attribute.</summary>
        /// <param name="dpu">System.String</param>
        public void SetDpu(System.String dpu) {
            this.dpu = dpu;
        }

        /// <summary>Get the info attribute.</summary>
        /// <returns>DataProcessingUnitsTypes.Info</returns>
        public DataProcessingUnitsTypes.Info GetInfo() {
            return info;
        }

        /// <summary>Set the info attribute.</summary>
        /// <param name="info">DataProcessingUnitsTypes.Info</param>
        public void SetInfo(DataProcessingUnitsTypes.Info info) {
            // Stores the Info reference, not a copy. Changing that Info afterwards changes what
            // this item reports.
            this.info = info;
        }

        /// <summary>Returns the {@link evteto.vapi.bindings.type.Type} instance corresponding to this {@link 
        /// evteto.vapi.bindings.IStructure structure}.</summary>
        /// <returns>Type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DataProcessingUnitsDefinitions.listItem.Value;
        }

        /// <summary>Returns the data representation of current instance. Modifying the returned object will have 
        /// no affect on this instance.</summary>
        /// <returns>StructValue</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The "dpu" and "info" keys match the property names, unlike the renamed keys in Info.
            __origStructValue.SetField("dpu", evteto.vapi.bindings.BindingsUtil.ToDataValue(dpu, _GetType().GetField("dpu")));
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return __origStructValue;
        }

        /// <summary>Validates whether data represented by this instance satisfies all constraints.</summary>
        public void _Validate() {
        // _GetDataValue runs first, so the check sees the current dpu and info.
        _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether this instance has the corresponding data represented by given class.</summary>
        /// <typeparam name="T">type of the %class represented by {%link evteto.vapi.bindings.IStructure}.</typeparam>
        /// <returns>boolean</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>Returns the corresponding data defined in the given class.</summary>
        /// <typeparam name="T">type of the %class represented by {%link evteto.vapi.bindings.IStructure}.</typeparam>
        /// <returns>IStructure</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Checks whether the given object is same as this instance.</summary>
        /// <param name="obj">Object to check for equality</param>
        /// <returns>true if both are same, false otherwise.</returns>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes the hash code of this object</summary>
        /// <returns>an integer value, computed by overriding all the fields.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>String representation of attributes</summary>
        /// <returns>System.String</returns>
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Create an empty struct value for this structure.</summary>
        /// <returns>StructValue</returns>
        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DataProcessingUnitsDefinitions.listItem.Value.Name);
        }





        /// <summary>Builder class for instantiating {@link DataProcessingUnits.ListItem}</summary>
        public sealed class Builder {
            /// <summary>Identifier of the {@term data processing unit}.</summary>
            private string dpu;
            /// <summary>Information about the {@term data processing unit}.</summary>
            private DataProcessingUnitsTypes.Info info;

            /// <summary>Initialize Builder for {@link DataProcessingUnits.ListItem} class.</summary>
            /// <param name="dpu">Identifier of the {@term data processing unit}.</param>
            /// <param name="info">Information about the {@term data processing unit}.</param>
            public Builder(System.String dpu, DataProcessingUnitsTypes.Info info) {
                // Both fields are required, and the builder has no setters. A ListItem built here
                // always has dpu and info assigned, even when the arguments are null.
                this.dpu = dpu;
                this.info = info;
            }

            /// <summary>Build the instance for {@link ListItem}.</summary>
            /// <returns>ListItem instance</returns>
            public DataProcessingUnitsTypes.ListItem Build() {
                // Each Build call makes a new ListItem that shares the builder's Info object.
                DataProcessingUnitsTypes.ListItem instance = new DataProcessingUnitsTypes.ListItem();
                instance.SetDpu(dpu);
                instance.SetInfo(info);
                return instance;
            }
        }
    }

    /// <summary>Structure representing the result of vim.host.DataProcessingUnits#list</summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>List of {@term data processing unit}.</summary>
        private System.Collections.Generic.List<DataProcessingUnitsTypes.ListItem> dpus;
        /// <summary>
        /// The backing StructValue is created once with the listResult type name.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Initialize ListResult</summary>
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>Initialize ListResult with the provided val.</summary>
        /// <param name="origStructValue">StructValue instance. This instance will be converted into ListResult structure.
        /// The converted structure can be further operated by the developers.</param>
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            // A null struct throws NullReferenceException. Only the public constructor calls this.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>Get the dpus attribute.</summary>
        /// <returns>System.Collections.Generic.List<DataProcessingUnitsTypes.ListItem></returns>
        public System.Collections.Generic.List<DataProcessingUnitsTypes.ListItem> GetDpus() {
            return dpus;
        }

        /// <summary>Set the dpus attribute.</summary>
        /// <param name="dpus">System.Collections.Generic.List<DataProcessingUnitsTypes.ListItem></param>
        public void SetDpus(System.Collections.Generic.List<DataProcessingUnitsTypes.ListItem> dpus) {
            // Stores the caller's list. Items added to it afterwards appear in the next
            // _GetDataValue.
            this.dpus = dpus;
        }

        /// <summary>Returns the {@link evteto.vapi.bindings.type.Type} instance corresponding to this {@link 
        /// evteto.vapi.bindings.IStructure structure}.</summary>
        /// <returns>Type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DataProcessingUnitsDefinitions.listResult.Value;
        }

        /// <summary>Returns the data representation of current instance. Modifying the returned object will have 
        /// no affect on this instance.</summary>
        /// <returns>StructValue</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole list, with each nested item, is converted again on every call.
            __origStructValue.SetField("dpus", evteto.vapi.bindings.BindingsUtil.ToDataValue(dpus, _GetType().GetField("dpus")));
            return __origStructValue;
        }

        /// <summary>Validates whether data represented by this instance satisfies all constraints.</summary>
        public void _Validate() {
        // _GetDataValue runs first, so the check sees the current dpus list.
        _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether this instance has the corresponding data represented by given class.</summary>
        /// <typeparam name="T">type of the %class represented by {%link evteto.vapi.bindings.IStructure}.</typeparam>
        /// <returns>boolean</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>Returns the corresponding data defined in the given class.</summary>
        /// <typeparam name="T">type of the %class represented by {%link evteto.vapi.bindings.IStructure}.</typeparam>
        /// <returns>IStructure</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Checks whether the given object is same as this instance.</summary>
        /// <param name="obj">Object to check for equality</param>
        /// <returns>true if both are same, false otherwise.</returns>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes the hash code of this object</summary>
        /// <returns>an integer value, computed by overriding all the fields.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>String representation of attributes</summary>
        /// <returns>System.String</returns>
        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>Create an empty struct value for this structure.</summary>
        /// <returns>StructValue</returns>
        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DataProcessingUnitsDefinitions.listResult.Value.Name);
        }





        /// <summary>Builder class for instantiating {@link DataProcessingUnits.ListResult}</summary>
        public sealed class Builder {
            /// <summary>List of {@term data processing unit}.</summary>
            private System.Collections.Generic.List<DataProcessingUnitsTypes.ListItem> dpus;

            /// <summary>Initialize Builder for {@link DataProcessingUnits.ListResult} class.</summary>
            /// <param name="dpus">List of {@term data processing unit}.</param>
            public Builder(System.Collections.Generic.List<DataProcessingUnitsTypes.ListItem> dpus) {
                // dpus is the only field, and the builder's constructor requires it.
                this.dpus = dpus;
            }

            /// <summary>Build the instance for {@link ListResult}.</summary>
            /// <returns>ListResult instance</returns>
            public DataProcessingUnitsTypes.ListResult Build() {
                // Each call makes a new ListResult sharing the builder's list reference.
                DataProcessingUnitsTypes.ListResult instance = new DataProcessingUnitsTypes.ListResult();
                instance.SetDpus(dpus);
                return instance;
            }
        }
    }
}
#pragma warning restore 1591
}
