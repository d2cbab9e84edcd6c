using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System;
using System.Collections.Generic;


namespace evteto.vcenter.host.network
{


    /// <summary>
    /// Container for the structures used by the physical NIC calls. It holds no state of its own,
    /// only nested types.
    /// </summary>
    public class PhysicalNicsTypes
    {


        /// <summary>
        /// Link Speed and Duplex
        /// </summary>
        public sealed class LinkSpeedDuplex : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Link Speed.
            /// </summary>
            private long speed_mb;
            /// <summary>
            /// Link Duplex. True if Full Duplex otherwise Half Duplex.
            /// </summary>
            private bool full_duplex;
            /// <summary>
            /// Backing StructValue created at construction. The reference never changes, but
            /// _GetDataValue overwrites its contents. The C# fields above hold the live data and
            /// reach this value only when that method runs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Construct a <c>evteto.vcenter.host.network.PhysicalNicsTypes.LinkSpeedDuplex</c>. Initializes the
            /// structure with default values.
            /// </summary>
            public LinkSpeedDuplex() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private, so the only path in shown here is the public constructor, which always
            /// passes a freshly created empty value.
            /// </summary>
            private LinkSpeedDuplex(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here, so every later member can dereference
                // __origStructValue without checking.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>
            /// Link Speed.
            /// </summary>
            public long GetSpeedMb() {
                return this.speed_mb;
            }

            /// <summary>
            /// Link Speed.
            /// </summary>
            public void SetSpeedMb(long speedMb) {
                // No range check here: zero or negative speeds are stored as given. Any constraint
                // in the definition is checked only by _Validate.
                this.speed_mb = speedMb;
            }


            /// <summary>
            /// Link Duplex. True if Full Duplex otherwise Half Duplex.
            /// </summary>
            public bool GetFullDuplex() {
                return this.full_duplex;
            }

            /// <summary>
            /// Link Duplex. True if Full Duplex otherwise Half Duplex.
            /// </summary>
            public void SetFullDuplex(bool fullDuplex) {
                this.full_duplex = fullDuplex;
            }


            /// <summary>
            /// Return the type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.host.network.PhysicalNicsDefinitions.linkSpeedDuplex.Value;
            }

            /// <summary>
            /// Return the {@link StructValue} representing the data in this
            /// structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies every C# field into the stored StructValue on each call and returns that
                // same instance, not a copy. A value returned earlier therefore also shows later
                // edits once this runs again. The field name strings must match the definition's
                // names. For example, after SetSpeedMb(1000) and SetFullDuplex(true), the value
                // holds speed_mb 1000 and full_duplex true.
                this.__origStructValue.SetField("speed_mb",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.speed_mb, this._GetType().GetField("speed_mb")));
                this.__origStructValue.SetField("full_duplex",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.full_duplex, this._GetType().GetField("full_duplex")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that fields and elements of this instance satisfy
            /// their specified constraints.
            /// </summary>
            public void _Validate() {
                // Validates the value just synced by _GetDataValue, so it checks the current field
                // values. As a side effect, the stored StructValue is updated too.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Tests if this structure has same type as the structure represented
            /// by the given type {@link Class}.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Reads only the type name held by the stored value. That name is fixed at
                // construction, so no sync is needed first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert this structure to the structure represented by the given type
            /// {@link Class}.
            /// </summary>
            /// <returns>
            /// The structure represented by the given type {@link Class}.
            /// </returns>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Tests this instance for equality with the given object.
            /// </summary>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Keep them overridden
                // together so that equal instances hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Return the hash code computed from the contents of this instance.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>
            /// Return the string representation of this instance.
            /// </summary>
            public override string ToString() {
                // Passes the stored value as it stands. This does not call _GetDataValue, so the
                // fields are not copied into it first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value carries only the definition's type name, and _GetDataValue fills
                // in its fields later.
                return new evteto.vapi.data.StructValue(evteto.vcenter.host.network.PhysicalNicsDefinitions.linkSpeedDuplex.Value.Name);
            }

            /// <summary>
            /// Builder class for <c>PhysicalNicsTypes.LinkSpeedDuplex</c> class.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Initialize Builder
                /// </summary>
                public Builder(long speedMb, bool fullDuplex) {
                    // Both values are required, so this builder has no set-flags and Build always
                    // writes both.
                    speed_mb_value = speedMb;
                    full_duplex_value = fullDuplex;
                }

                private long speed_mb_value;

                private bool full_duplex_value;


                /// <summary>
                /// Builds a new {@link LinkSpeedDuplex} instance
                /// </summary>
                public evteto.vcenter.host.network.PhysicalNicsTypes.LinkSpeedDuplex Build() {
                    // Each Build creates a new instance, so one builder can produce several
                    // independent structures.
                    LinkSpeedDuplex data = new LinkSpeedDuplex();
                    data.SetSpeedMb(speed_mb_value);
                    data.SetFullDuplex(full_duplex_value);
                    return data;
                }
            }


        }


        /// <summary>
        /// Information of a physical NIC on a host.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Media Access Control (MAC) address for the network interface.
            /// </summary>
            private string mac_address;
            /// <summary>
            /// Name of the driver being used by the device. This information may not be
            /// present for all network interfaces.
            /// </summary>
            private string driver;
            /// <summary>
            /// The version of the driver in use by this network interface. This
            /// information may not be present for all network interfaces.
            /// </summary>
            private string driver_version;
            /// <summary>
            /// The firmware version for this network interface. This
            /// information may not be present for all network interfaces.
            /// </summary>
            private string firmware_version;
            /// <summary>
            /// The device ID of the DPU associated with this device. This
            /// information may not be present for all network interfaces.
            /// </summary>
            private string dpu;
            /// <summary>
            /// Flag to indicate whether the Wake On Lan capability is supported by
            /// the network interface controller.
            /// </summary>
            private bool wake_on_lan_supported;
            /// <summary>
            /// Link speed in megabits per second, and indication of link duplex.
            /// This information may be present for all devices to indicate current
            /// link state. And will not be present for devices which have no link state.
            /// </summary>
            private PhysicalNicsTypes.LinkSpeedDuplex link_speed_duplex;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Construct a <c>evteto.vcenter.host.network.PhysicalNicsTypes.Info</c>. Initializes the
            /// structure with default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The backing value must exist before any member runs, so a null one is rejected here.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>
            /// Media Access Control (MAC) address for the network interface.
            /// </summary>
            public string GetMacAddress() {
                return this.mac_address;
            }

            /// <summary>
            /// Media Access Control (MAC) address for the network interface.
            /// </summary>
            public void SetMacAddress(string macAddress) {
                // Stored as given, with no format check on the MAC address here.
                this.mac_address = macAddress;
            }


            /// <summary>
            /// Name of the driver being used by the device. This information may not be
            /// present for all network interfaces.
            /// </summary>
            public string GetDriver() {
                return this.driver;
            }

            /// <summary>
            /// Name of the driver being used by the device. This information may not be
            /// present for all network interfaces.
            /// </summary>
            public void SetDriver(string driver) {
                this.driver = driver;
            }


            /// <summary>
            /// The version of the driver in use by this network interface. This
            /// information may not be present for all network interfaces.
            /// </summary>
            public string GetDriverVersion() {
                return this.driver_version;
            }

            /// <summary>
            /// The version of the driver in use by this network interface. This
            /// information may not be present for all network interfaces.
            /// </summary>
            public void SetDriverVersion(string driverVersion) {
                this.driver_version = driverVersion;
            }


            /// <summary>
            /// The firmware version for this network interface. This
            /// information may not be present for all network interfaces.
            /// </summary>
            public string GetFirmwareVersion() {
                return this.firmware_version;
            }

            /// <summary>
            /// The firmware version for this network interface. This
            /// information may not be present for all network interfaces.
            /// </summary>
            public void SetFirmwareVersion(string firmwareVersion) {
                this.firmware_version = firmwareVersion;
            }


            /// <summary>
            /// The device ID of the DPU associated with this device. This
            /// information may not be present for all network interfaces.
            /// </summary>
            public string GetDpu() {
                return this.dpu;
            }

            /// <summary>
            /// The device ID of the DPU associated with this device. This
            /// information may not be present for all network interfaces.
            /// </summary>
            public void SetDpu(string dpu) {
                this.dpu = dpu;
            }


            /// <summary>
            /// Flag to indicate whether the Wake On Lan capability is supported by
            /// the network interface controller.
            /// </summary>
            public bool GetWakeOnLanSupported() {
                return this.wake_on_lan_supported;
            }

            /// <summary>
            /// Flag to indicate whether the Wake On Lan capability is supported by
            /// the network interface controller.
            /// </summary>
            public void SetWakeOnLanSupported(bool wakeOnLanSupported) {
                this.wake_on_lan_supported = wakeOnLanSupported;
            }


            /// <summary>
            /// Link speed in megabits per second, and indication of link duplex.
            /// This information may be present for all devices to indicate current
            /// link state. And will not be present for devices which have no link state.
            /// </summary>
            public PhysicalNicsTypes.LinkSpeedDuplex GetLinkSpeedDuplex() {
                // Returns null when no link state was set, so callers must check before reading
                // speed or duplex.
                return this.link_speed_duplex;
            }

            /// <summary>
            /// Link speed in megabits per second, and indication of link duplex.
            /// This information may be present for all devices to indicate current
            /// link state. And will not be present for devices which have no link state.
            /// </summary>
            public void SetLinkSpeedDuplex(PhysicalNicsTypes.LinkSpeedDuplex linkSpeedDuplex) {
                // Stores the reference, not a copy, so later changes to the passed LinkSpeedDuplex
                // show through this Info.
                this.link_speed_duplex = linkSpeedDuplex;
            }


            /// <summary>
            /// Return the type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The same definition names the empty value in CreateEmptyStructValue, so the type
                // and the stored name always agree.
                return evteto.vcenter.host.network.PhysicalNicsDefinitions.info.Value;
            }

            /// <summary>
            /// Return the {@link StructValue} representing the data in this
            /// structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all seven fields on every call, including optional ones left null. How a
                // null is encoded is decided by ToDataValue and the field's type from the
                // definition.
                this.__origStructValue.SetField("mac_address",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.mac_address, this._GetType().GetField("mac_address")));
                this.__origStructValue.SetField("driver",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.driver, this._GetType().GetField("driver")));
                this.__origStructValue.SetField("driver_version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.driver_version, this._GetType().GetField("driver_version")));
                this.__origStructValue.SetField("firmware_version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.firmware_version, this._GetType().GetField("firmware_version")));
                this.__origStructValue.SetField("dpu",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dpu, this._GetType().GetField("dpu")));
                this.__origStructValue.SetField("wake_on_lan_supported",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.wake_on_lan_supported, this._GetType().GetField("wake_on_lan_supported")));
                // The nested LinkSpeedDuplex object is handed to ToDataValue together with its
                // field type from the definition.
                this.__origStructValue.SetField("link_speed_duplex",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.link_speed_duplex, this._GetType().GetField("link_speed_duplex")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that fields and elements of this instance satisfy
            /// their specified constraints.
            /// </summary>
            public void _Validate() {
                // Checks the freshly synced value, including link_speed_duplex as _GetDataValue
                // has just written it.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Tests if this structure has same type as the structure represented
            /// by the given type {@link Class}.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert this structure to the structure represented by the given type
            /// {@link Class}.
            /// </summary>
            /// <returns>
            /// The structure represented by the given type {@link Class}.
            /// </returns>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Tests this instance for equality with the given object.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Return the hash code computed from the contents of this instance.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>
            /// Return the string representation of this instance.
            /// </summary>
            public override string ToString() {
                // As in LinkSpeedDuplex, the stored value is passed without a fresh copy of the
                // fields.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.host.network.PhysicalNicsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for <c>PhysicalNicsTypes.Info</c> class.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Initialize Builder
                /// </summary>
                public Builder(string macAddress, bool wakeOnLanSupported) {
                    // The MAC address and the Wake-on-LAN flag are the required values. The five
                    // optional fields start null with their set-flags cleared.
                    mac_address_value = macAddress;
                    wake_on_lan_supported_value = wakeOnLanSupported;
                    driver_value = null;
                    is_set_driver = false;
                    driver_version_value = null;
                    is_set_driver_version = false;
                    firmware_version_value = null;
                    is_set_firmware_version = false;
                    dpu_value = null;
                    is_set_dpu = false;
                    link_speed_duplex_value = null;
                    is_set_link_speed_duplex = false;
                }

                private string mac_address_value;

                private string driver_value;
                /// <summary>
                /// The set-flags tell Build which optional fields to copy. Calling SetDriver(null)
                /// gives the same result as not calling it, because an unset Info field is null
                /// anyway.
                /// </summary>
                private bool is_set_driver;

                private string driver_version_value;
                private bool is_set_driver_version;

                private string firmware_version_value;
                private bool is_set_firmware_version;

                private string dpu_value;
                private bool is_set_dpu;

                private bool wake_on_lan_supported_value;

                private PhysicalNicsTypes.LinkSpeedDuplex link_speed_duplex_value;
                private bool is_set_link_speed_duplex;


                /// <summary>
                /// Set value for <c>driver</c> attribute.
                /// </summary>
                public Info.Builder SetDriver(string driver) {
                    driver_value = driver;
                    is_set_driver = true;
                    return this;
                }


                /// <summary>
                /// Set value for <c>driver_version</c> attribute.
                /// </summary>
                public Info.Builder SetDriverVersion(string driverVersion) {
                    driver_version_value = driverVersion;
                    is_set_driver_version = true;
                    return this;
                }


                /// <summary>
                /// Set value for <c>firmware_version</c> attribute.
                /// </summary>
                public Info.Builder SetFirmwareVersion(string firmwareVersion) {
                    firmware_version_value = firmwareVersion;
                    is_set_firmware_version = true;
                    return this;
                }


                /// <summary>
                /// Set value for <c>dpu</c> attribute.
                /// </summary>
                public Info.Builder SetDpu(string dpu) {
                    dpu_value = dpu;
                    is_set_dpu = true;
                    return this;
                }


                /// <summary>
                /// Set value for <c>link_speed_duplex</c> attribute.
                /// </summary>
                public Info.Builder SetLinkSpeedDuplex(PhysicalNicsTypes.LinkSpeedDuplex linkSpeedDuplex) {
                    link_speed_duplex_value = linkSpeedDuplex;
                    is_set_link_speed_duplex = true;
                    return this;
                }


                /// <summary>
                /// Builds a new {@link Info} instance
                /// </summary>
                public evteto.vcenter.host.network.PhysicalNicsTypes.Info Build() {
                    // Build always writes the required fields and writes each optional one only if
                    // its flag is set. For example, new Builder(mac, true).SetDriver(name).Build()
                    // gives driver set and wake_on_lan_supported true. driver_version,
                    // firmware_version, dpu and link_speed_duplex stay null.
                    Info data = new Info();
                    data.SetMacAddress(mac_address_value);
                    if(is_set_driver) {
                        data.SetDriver(driver_value);
                    }
                    if(is_set_driver_version) {
                        data.SetDriverVersion(driver_version_value);
                    }
                    if(is_set_firmware_version) {
                        data.SetFirmwareVersion(firmware_version_value);
                    }
                    if(is_set_dpu) {
                        data.SetDpu(dpu_value);
                    }
                    // Written unconditionally, so false is stored as an explicit value rather than
                    // left out.
                    data.SetWakeOnLanSupported(wake_on_lan_supported_value);
                    if(is_set_link_speed_duplex) {
                        // Every Info built from this builder shares the builder's LinkSpeedDuplex
                        // reference.
                        data.SetLinkSpeedDuplex(link_speed_duplex_value);
                    }
                    return data;
                }
            }


        }


        /// <summary>
        /// Iteration specification for partial retrieval.
        /// </summary>
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Max number of entities in iteration from the starting index
            /// </summary>
            private long? size;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Construct a <c>evteto.vcenter.host.network.PhysicalNicsTypes.IterationSpec</c>. Initializes the
            /// structure with default values.
            /// </summary>
            public IterationSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value so later members can use it without checking.
            /// </summary>
            private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>
            /// Max number of entities in iteration from the starting index
            /// </summary>
            public long? GetSize() {
                // Null when no size was set.
                return this.size;
            }

            /// <summary>
            /// Max number of entities in iteration from the starting index
            /// </summary>
            public void SetSize(long? size) {
                // Accepts null, zero and negative values alike, and null means no size was given.
                // Any limit in the definition is checked only by _Validate.
                this.size = size;
            }


            /// <summary>
            /// Return the type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.host.network.PhysicalNicsDefinitions.iterationSpec.Value;
            }

            /// <summary>
            /// Return the {@link StructValue} representing the data in this
            /// structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // size is written even when null, so the stored value always has the field.
                this.__origStructValue.SetField("size",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, this._GetType().GetField("size")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that fields and elements of this instance satisfy
            /// their specified constraints.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Tests if this structure has same type as the structure represented
            /// by the given type {@link Class}.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert this structure to the structure represented by the given type
            /// {@link Class}.
            /// </summary>
            /// <returns>
            /// The structure represented by the given type {@link Class}.
            /// </returns>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Tests this instance for equality with the given object.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Return the hash code computed from the contents of this instance.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>
            /// Return the string representation of this instance.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.host.network.PhysicalNicsDefinitions.iterationSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for <c>PhysicalNicsTypes.IterationSpec</c> class.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Initialize Builder
                /// </summary>
                public Builder() {
                    // No required values, so a spec built without SetSize keeps size null.
                    size_value = null;
                    is_set_size = false;
                }

                private long? size_value;
                private bool is_set_size;


                /// <summary>
                /// Set value for <c>size</c> attribute.
                /// </summary>
                public IterationSpec.Builder SetSize(long? size) {
                    // Setting null still marks the field as set, but Build then stores null, the
                    // same as never calling this.
                    size_value = size;
                    is_set_size = true;
                    return this;
                }


                /// <summary>
                /// Builds a new {@link IterationSpec} instance
                /// </summary>
                public evteto.vcenter.host.network.PhysicalNicsTypes.IterationSpec Build() {
                    // size is copied only when SetSize was called. Otherwise it keeps its default
                    // of null.
                    IterationSpec data = new IterationSpec();
                    if(is_set_size) {
                        data.SetSize(size_value);
                    }
                    return data;
                }
            }


        }


        /// <summary>
        /// Item information of a physical NIC on a host.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Device ID for the Network Interface Controller.
            /// </summary>
            private string device;
            /// <summary>
            /// Parameters such as mac_address, driver name, wake on lan capabilities
            /// of a pNIC available on a host
            /// </summary>
            private PhysicalNicsTypes.Info info;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Construct a <c>evteto.vcenter.host.network.PhysicalNicsTypes.ListItem</c>. Initializes the
            /// structure with default values.
            /// </summary>
            public ListItem() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value so later members can use it without checking.
            /// </summary>
            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>
            /// Device ID for the Network Interface Controller.
            /// </summary>
            public string GetDevice() {
                return this.device;
            }

            /// <summary>
            /// Device ID for the Network Interface Controller.
            /// </summary>
            public void SetDevice(string device) {
                this.device = device;
            }


            /// <summary>
            /// Parameters such as mac_address, driver name, wake on lan capabilities
            /// of a pNIC available on a host
            /// </summary>
            public PhysicalNicsTypes.Info GetInfo() {
                return this.info;
            }

            /// <summary>
            /// Parameters such as mac_address, driver name, wake on lan capabilities
            /// of a pNIC available on a host
            /// </summary>
            public void SetInfo(PhysicalNicsTypes.Info info) {
                // Stores the reference, so later edits to that Info show through this item.
                this.info = info;
            }


            /// <summary>
            /// Return the type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.host.network.PhysicalNicsDefinitions.listItem.Value;
            }

            /// <summary>
            /// Return the {@link StructValue} representing the data in this
            /// structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("device",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.device, this._GetType().GetField("device")));
                // The nested Info goes through ToDataValue with its field type, after device has
                // been written.
                this.__origStructValue.SetField("info",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, this._GetType().GetField("info")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that fields and elements of this instance satisfy
            /// their specified constraints.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Tests if this structure has same type as the structure represented
            /// by the given type {@link Class}.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert this structure to the structure represented by the given type
            /// {@link Class}.
            /// </summary>
            /// <returns>
            /// The structure represented by the given type {@link Class}.
            /// </returns>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Tests this instance for equality with the given object.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Return the hash code computed from the contents of this instance.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>
            /// Return the string representation of this instance.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.host.network.PhysicalNicsDefinitions.listItem.Value.Name);
            }

            /// <summary>
            /// Builder class for <c>PhysicalNicsTypes.ListItem</c> class.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Initialize Builder
                /// </summary>
                public Builder(string device, PhysicalNicsTypes.Info info) {
                    // The device id and the Info are both required, so Build always writes both.
                    device_value = device;
                    info_value = info;
                }

                private string device_value;

                private PhysicalNicsTypes.Info info_value;


                /// <summary>
                /// Builds a new {@link ListItem} instance
                /// </summary>
                public evteto.vcenter.host.network.PhysicalNicsTypes.ListItem Build() {
                    // A new ListItem each call, but device and Info come from the builder's fields
                    // as they are when Build runs.
                    ListItem data = new ListItem();
                    data.SetDevice(device_value);
                    // The Info object is shared, not copied, so every ListItem built from this
                    // builder points to the same Info.
                    data.SetInfo(info_value);
                    return data;
                }
            }


        }


        /// <summary>
        /// Information that describes the result of listing physical network
        /// interface cards (pNICs).
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// pNICs info list.
            /// </summary>
            private List<PhysicalNicsTypes.ListItem> pnics;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Construct a <c>evteto.vcenter.host.network.PhysicalNicsTypes.ListResult</c>. Initializes the
            /// structure with default values.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value so later members can use it without checking.
            /// </summary>
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /// <summary>
            /// pNICs info list.
            /// </summary>
            public List<PhysicalNicsTypes.ListItem> GetPnics() {
                // Returns the stored list itself, so edits by the caller change this result.
                return this.pnics;
            }

            /// <summary>
            /// pNICs info list.
            /// </summary>
            public void SetPnics(List<PhysicalNicsTypes.ListItem> pnics) {
                // The list is stored by reference, so adding to or removing from it afterwards
                // changes this result.
                this.pnics = pnics;
            }


            /// <summary>
            /// Return the type of this structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.host.network.PhysicalNicsDefinitions.listResult.Value;
            }

            /// <summary>
            /// Return the {@link StructValue} representing the data in this
            /// structure.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The whole list is converted on each call. A null list is left to ToDataValue.
                this.__origStructValue.SetField("pnics",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pnics, this._GetType().GetField("pnics")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates that fields and elements of this instance satisfy
            /// their specified constraints.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Tests if this structure has same type as the structure represented
            /// by the given type {@link Class}.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert this structure to the structure represented by the given type
            /// {@link Class}.
            /// </summary>
            /// <returns>
            /// The structure represented by the given type {@link Class}.
            /// </returns>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Tests this instance for equality with the given object.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Return the hash code computed from the contents of this instance.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>
            /// Return the string representation of this instance.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.host.network.PhysicalNicsDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Builder class for <c>PhysicalNicsTypes.ListResult</c> class.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Initialize Builder
                /// </summary>
                public Builder(List<PhysicalNicsTypes.ListItem> pnics) {
                    // Keeps the caller's list itself, not a copy.
                    pnics_value = pnics;
                }

                private List<PhysicalNicsTypes.ListItem> pnics_value;


                /// <summary>
                /// Builds a new {@link ListResult} instance
                /// </summary>
                public evteto.vcenter.host.network.PhysicalNicsTypes.ListResult Build() {
                    ListResult data = new ListResult();
                    // Every ListResult built from one builder shares the same list instance.
                    data.SetPnics(pnics_value);
                    return data;
                }
            }


        }

    }
}
