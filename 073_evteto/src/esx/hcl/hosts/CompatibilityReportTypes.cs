using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.hcl.hosts {

    /// <summary>
    /// Groups the structures for a compatibility check request and its report. Each nested type
    /// keeps its fields as plain members and converts them to the service's structured value on
    /// demand through _GetDataValue. Each type also has a Builder whose constructor takes the
    /// values that must be supplied up front, while its setters cover the optional ones.
    /// </summary>
    public class CompatibilityReportTypes {

        /// <summary>Dependent piece of firmware (e.g. BIOS) that is compatible with an ESXi release across a set of CPU series.
        /// 
        /// <para>This is a simpler version of :class:`Firmware` type as it only provides the minimal information needed for hardware and software compatibility checks. You can use this type to represent dependent firmware with a constraint that the dependent firmware should have a version equal or higher than a certain value for its compatibility status. Fields in this type apply to all the matched ESXi releases. This type is used when reporting hardware and software compatibility checks results.</para></summary>

        public sealed class BiosConstraint : IStaticStructure {
            ///<summary>:attr:`BiosConstraint.bios` refers to the minimum BIOS version that is required. Note that there may be another BIOS constraint that limits the maximum BIOS version required. This BiosConstraint is a logical AND operation with that constraint.</summary>
            private Firmware bios;
            ///<summary>:attr:`BiosConstraint.notes` provides additional information on this constraint.</summary>
            private List<LocalizableMessage> notes;
            /// <summary>
            /// Holds the structure's name from creation onward. The typed fields above are written
            /// into it only by _GetDataValue, so between calls it can lag behind them. The readonly
            /// modifier fixes the reference but not the contents, which change on every conversion.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes an instance of the structure with empty field values.
            /// </summary>
            public BiosConstraint() : this(CreateEmptyStructValue()) {
            }
            private BiosConstraint(StructValue origStructValue) {
                // A null struct value is rejected at construction, so every other member can use
                // __origStructValue without checking it. The exception raised is
                // NullReferenceException, not an argument exception.
                if (origStructValue == null)  {
                  throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public Firmware GetBios() {
                return this.bios;
            }
            public void SetBios(Firmware bios) {
                this.bios = bios;
            }
            public List<LocalizableMessage> GetNotes() {
                return this.notes;
            }
            /// <summary>
            /// The list reference is stored as given, not copied. Adding to or removing from the
            /// caller's list afterwards changes this structure's notes, and the next _GetDataValue
            /// call picks that up.
            /// </summary>
            public void SetNotes(List<LocalizableMessage> notes) {
                this.notes = notes;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                // This returns the shared definition from CompatibilityReportDefinitions, not a
                // per-instance type, so every BiosConstraint reports the same type regardless of
                // its field values.
                return CompatibilityReportDefinitions.biosConstraint.Value;
            }
            public  evteto.vapi.data.StructValue _GetDataValue() {
                // Every call copies all current field values into the single StructValue held by
                // this instance and overwrites what was there. The data value therefore reflects
                // setter changes only as of the most recent call. The field names are the
                // service's names and are looked up in the biosConstraint definition, so renaming
                // a C# member does not change them.
                __origStructValue.SetField("bios", evteto.vapi.bindings.BindingsUtil.ToDataValue(bios, CompatibilityReportDefinitions.biosConstraint.Value.GetField("bios")));
                __origStructValue.SetField("notes", evteto.vapi.bindings.BindingsUtil.ToDataValue(notes, CompatibilityReportDefinitions.biosConstraint.Value.GetField("notes")));
                // The returned object is the instance stored in this structure, not a copy. A
                // caller that keeps it will see later calls rewrite these fields, and anything the
                // caller changes in it is also seen by ToString and _HasTypeNameOf.
                return __origStructValue;
            }
            public void _Validate() {
                // Validation checks the output of _GetDataValue, so it also refreshes the stored
                // struct value as a side effect. If the check fails, the fields have already been
                // written by then.
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This checks only the name in the stored struct value. That name is fixed at
                // creation, and no setter changes it.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                // Equality and the hash code are both delegated to BindingsUtil, which keeps them
                // consistent with each other. Since every field is mutable, if the hash depends on
                // field values, an instance changed after being added to a hash-based collection
                // may no longer be found there.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the structure name from the definition. Its fields
                // are written the first time _GetDataValue runs.
                return new StructValue(CompatibilityReportDefinitions.biosConstraint.Value.Name);
            }
            /// <summary>Builder class for {@link BiosConstraint}</summary>
            public sealed class Builder {
                private Firmware bios;
                private List<LocalizableMessage> notes;

                /// <summary>
                /// Both values are constructor arguments, but neither is checked for null here or
                /// in Build. Any check for missing values is left to _Validate and the type
                /// definition.
                /// </summary>
                public Builder(Firmware bios, List<LocalizableMessage> notes) {
                    this.bios = bios;
                    this.notes = notes;
                }

                /// <summary>
                /// Each call creates a new structure, so one builder can produce several instances.
                /// They all share the firmware object and notes list held by the builder, so a
                /// later change to either shows up in every one of them.
                /// </summary>
                public BiosConstraint Build() {
                    BiosConstraint result = new BiosConstraint();
                    result.SetBios(this.bios);
                    result.SetNotes(this.notes);
                    return result;
                }
            }
        }

        /// <summary>Hardware-compatible configuration for ESXi. This information is part of the `server-IO-catalog.xml` index shipped with every release of ESXi. See :attr:`ServerHclInfo.matches`.
        /// 
        /// <para>There are often multiple server models matched for an ESXi release. A `ServerCompatibility` instance represents a set of servers that can be grouped together based on defined criteria as opposed to representing each server model from the matched servers. An example of a `ServerCompatibility` instance is all servers from the same partner for an ESXi release. This represents a group of servers that have a shared set of properties that are common to the instance rather than the values of all the properties for those servers. This information helps address anecdotal compatibility questions like "what CPU series type a server can be used with."</para></summary>

        public sealed class ServerCompatibility : IStaticStructure {
            ///<summary>:attr:`ServerCompatibility.biosConstraints` provides the supported BIOS versions. It is possible to have multiple datapoints across the BIOS version space resulting in multiple constraints. The overall constraint on the BIOS versions is the union of the individual constraints specified in the :attr:`ServerCompatibility.biosConstraints`.</summary>
            private List<CompatibilityReportTypes.BiosConstraint> biosConstraints;
            ///<summary>:attr:`ServerCompatibility.cpuSeries` specifies the CPU series this compatibility specification refers to. The rest of the information in this `ServerCompatibility` instance applies to all servers belonging to this series.</summary>
            private string cpuSeries;
            ///<summary>:attr:`ServerCompatibility.supportedReleases` lists the ESXi Update releases supported by servers represented in this instance.</summary>
            private List<string> supportedReleases;
            ///<summary>:attr:`ServerCompatibility.vcgLink` provides a link to a VCG result page to provide additional details on the hardware-software compatibility for the matched servers.</summary>
            private Uri vcgLink;
            ///<summary>:attr:`ServerCompatibility.notes` provides additional information on this hardware-software compatibility specification.</summary>
            private List<LocalizableMessage> notes;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes an instance of the structure with empty field values.
            /// </summary>
            public ServerCompatibility() : this(CreateEmptyStructValue()) {
            }
            private ServerCompatibility(StructValue origStructValue) {
                if (origStructValue == null)  {
                  throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<CompatibilityReportTypes.BiosConstraint> GetBiosConstraints() {
                return this.biosConstraints;
            }
            public void SetBiosConstraints(List<CompatibilityReportTypes.BiosConstraint> biosConstraints) {
                this.biosConstraints = biosConstraints;
            }
            public string GetCpuSeries() {
                return this.cpuSeries;
            }
            public void SetCpuSeries(string cpuSeries) {
                this.cpuSeries = cpuSeries;
            }
            public List<string> GetSupportedReleases() {
                return this.supportedReleases;
            }
            public void SetSupportedReleases(List<string> supportedReleases) {
                this.supportedReleases = supportedReleases;
            }
            public Uri GetVcgLink() {
                return this.vcgLink;
            }
            public void SetVcgLink(Uri vcgLink) {
                this.vcgLink = vcgLink;
            }
            public List<LocalizableMessage> GetNotes() {
                return this.notes;
            }
            public void SetNotes(List<LocalizableMessage> notes) {
                this.notes = notes;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityReportDefinitions.serverCompatibility.Value;
            }
            public  evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("bios_constraints", evteto.vapi.bindings.BindingsUtil.ToDataValue(biosConstraints, CompatibilityReportDefinitions.serverCompatibility.Value.GetField("bios_constraints")));
                __origStructValue.SetField("cpu_series", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuSeries, CompatibilityReportDefinitions.serverCompatibility.Value.GetField("cpu_series")));
                __origStructValue.SetField("supported_releases", evteto.vapi.bindings.BindingsUtil.ToDataValue(supportedReleases, CompatibilityReportDefinitions.serverCompatibility.Value.GetField("supported_releases")));
                __origStructValue.SetField("vcg_link", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcgLink, CompatibilityReportDefinitions.serverCompatibility.Value.GetField("vcg_link")));
                __origStructValue.SetField("notes", evteto.vapi.bindings.BindingsUtil.ToDataValue(notes, CompatibilityReportDefinitions.serverCompatibility.Value.GetField("notes")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CompatibilityReportDefinitions.serverCompatibility.Value.Name);
            }
            /// <summary>Builder class for {@link ServerCompatibility}</summary>
            public sealed class Builder {
                private List<CompatibilityReportTypes.BiosConstraint> biosConstraints;
                private string cpuSeries;
                private List<string> supportedReleases;
                private Uri vcgLink;
                private List<LocalizableMessage> notes;

                /// <summary>
                /// Only the CPU series and the link are required up front. The BIOS constraints,
                /// supported releases and notes stay null unless their setters are called, and
                /// Build passes those nulls through unchanged.
                /// </summary>
                public Builder(string cpuSeries, Uri vcgLink) {
                    this.cpuSeries = cpuSeries;
                    this.vcgLink = vcgLink;
                }

                public Builder SetBiosConstraints(List<CompatibilityReportTypes.BiosConstraint> biosConstraints) {
                    this.biosConstraints = biosConstraints;
                    return this;
                }
                public Builder SetSupportedReleases(List<string> supportedReleases) {
                    this.supportedReleases = supportedReleases;
                    return this;
                }
                public Builder SetNotes(List<LocalizableMessage> notes) {
                    this.notes = notes;
                    return this;
                }

                public ServerCompatibility Build() {
                    ServerCompatibility result = new ServerCompatibility();
                    result.SetBiosConstraints(this.biosConstraints);
                    result.SetCpuSeries(this.cpuSeries);
                    result.SetSupportedReleases(this.supportedReleases);
                    result.SetVcgLink(this.vcgLink);
                    result.SetNotes(this.notes);
                    return result;
                }
            }
        }

        /// <summary>Hardware compatibility information about a server.</summary>

        public sealed class ServerHclInfo : IStaticStructure {
            ///<summary>:attr:`ServerHclInfo.server` specifies the server this compatibility specification refers to.</summary>
            private Server server;
            ///<summary>:attr:`ServerHclInfo.matches` provides a list of matching server configurations. Each :class:`ServerCompatibility` instance in this list represents a set of servers that can be grouped together based on defined criteria.</summary>
            private List<CompatibilityReportTypes.ServerCompatibility> matches;
            ///<summary>:attr:`ServerHclInfo.modelCompatibility` indicates the compatibility of the server model for the target release. The :attr:`ServerHclInfo.matches` provides the details of the results of the compatibility check, which is often limited in ambiguous cases.</summary>
            private CompatibilityStatus modelCompatibility;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes an instance of the structure with empty field values.
            /// </summary>
            public ServerHclInfo() : this(CreateEmptyStructValue()) {
            }
            private ServerHclInfo(StructValue origStructValue) {
                if (origStructValue == null)  {
                  throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public Server GetServer() {
                return this.server;
            }
            public void SetServer(Server server) {
                this.server = server;
            }
            public List<CompatibilityReportTypes.ServerCompatibility> GetMatches() {
                return this.matches;
            }
            public void SetMatches(List<CompatibilityReportTypes.ServerCompatibility> matches) {
                this.matches = matches;
            }
            public CompatibilityStatus GetModelCompatibility() {
                return this.modelCompatibility;
            }
            public void SetModelCompatibility(CompatibilityStatus modelCompatibility) {
                this.modelCompatibility = modelCompatibility;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityReportDefinitions.serverHclInfo.Value;
            }
            public  evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("server", evteto.vapi.bindings.BindingsUtil.ToDataValue(server, CompatibilityReportDefinitions.serverHclInfo.Value.GetField("server")));
                __origStructValue.SetField("matches", evteto.vapi.bindings.BindingsUtil.ToDataValue(matches, CompatibilityReportDefinitions.serverHclInfo.Value.GetField("matches")));
                __origStructValue.SetField("model_compatibility", evteto.vapi.bindings.BindingsUtil.ToDataValue(modelCompatibility, CompatibilityReportDefinitions.serverHclInfo.Value.GetField("model_compatibility")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CompatibilityReportDefinitions.serverHclInfo.Value.Name);
            }
            /// <summary>Builder class for {@link ServerHclInfo}</summary>
            public sealed class Builder {
                private Server server;
                private List<CompatibilityReportTypes.ServerCompatibility> matches;
                private CompatibilityStatus modelCompatibility;

                /// <summary>
                /// All three values are required and this builder has no setters. A ServerHclInfo
                /// with a field left unset can only come from the parameterless constructor.
                /// </summary>
                public Builder(Server server, List<CompatibilityReportTypes.ServerCompatibility> matches, CompatibilityStatus modelCompatibility) {
                    this.server = server;
                    this.matches = matches;
                    this.modelCompatibility = modelCompatibility;
                }

                public ServerHclInfo Build() {
                    ServerHclInfo result = new ServerHclInfo();
                    result.SetServer(this.server);
                    result.SetMatches(this.matches);
                    result.SetModelCompatibility(this.modelCompatibility);
                    return result;
                }
            }
        }

        /// <summary>Dependent piece of firmware (e.g. BIOS) or driver that is compatible with a PCI device and an ESXi release.
        /// 
        /// <para>This is a simpler version of :class:`PCIDevice` type as it only provides the minimal information needed for hardware and software compatibility checks. For example, dependent pieces of firmware and driver are excluded from this type. You can use this type to represent dependent firmware or driver with a constraint that the dependent object should have a version equal or higher than a certain value for its compatibility status. Fields in this type apply to all the matched ESXi releases. This type is used when reporting hardware and software compatibility checks results.</para></summary>

        public sealed class DeviceConstraint : IStaticStructure {
            ///<summary>:attr:`DeviceConstraint.driver` is a driver compatible with the device. Note that there may be another driver constraint that limits the maximum driver version required. This driver constraint is a logical AND operation with a constraint on the maximum driver version.</summary>
            private Driver driver;
            ///<summary>:attr:`DeviceConstraint.firmware` is a firmware compatible with the device.</summary>
            private Firmware firmware;
            ///<summary>:attr:`DeviceConstraint.notes` provides additional information on this constraint.</summary>
            private List<LocalizableMessage> notes;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes an instance of the structure with empty field values.
            /// </summary>
            public DeviceConstraint() : this(CreateEmptyStructValue()) {
            }
            private DeviceConstraint(StructValue origStructValue) {
                if (origStructValue == null)  {
                  throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public Driver GetDriver() {
                return this.driver;
            }
            public void SetDriver(Driver driver) {
                this.driver = driver;
            }
            public Firmware GetFirmware() {
                return this.firmware;
            }
            public void SetFirmware(Firmware firmware) {
                this.firmware = firmware;
            }
            public List<LocalizableMessage> GetNotes() {
                return this.notes;
            }
            public void SetNotes(List<LocalizableMessage> notes) {
                this.notes = notes;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityReportDefinitions.deviceConstraint.Value;
            }
            public  evteto.vapi.data.StructValue _GetDataValue() {
                // firmware is written even if it was never set, so null is passed to the converter
                // like any other value. Whether null is accepted is decided by the
                // deviceConstraint definition, not by this class.
                __origStructValue.SetField("driver", evteto.vapi.bindings.BindingsUtil.ToDataValue(driver, CompatibilityReportDefinitions.deviceConstraint.Value.GetField("driver")));
                __origStructValue.SetField("firmware", evteto.vapi.bindings.BindingsUtil.ToDataValue(firmware, CompatibilityReportDefinitions.deviceConstraint.Value.GetField("firmware")));
                __origStructValue.SetField("notes", evteto.vapi.bindings.BindingsUtil.ToDataValue(notes, CompatibilityReportDefinitions.deviceConstraint.Value.GetField("notes")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CompatibilityReportDefinitions.deviceConstraint.Value.Name);
            }
            /// <summary>Builder class for {@link DeviceConstraint}</summary>
            public sealed class Builder {
                private Driver driver;
                private Firmware firmware;
                private List<LocalizableMessage> notes;

                /// <summary>
                /// The driver and notes are required up front and firmware is optional, so a
                /// constraint can name a driver alone.
                /// </summary>
                public Builder(Driver driver, List<LocalizableMessage> notes) {
                    this.driver = driver;
                    this.notes = notes;
                }

                public Builder SetFirmware(Firmware firmware) {
                    this.firmware = firmware;
                    return this;
                }

                public DeviceConstraint Build() {
                    DeviceConstraint result = new DeviceConstraint();
                    result.SetDriver(this.driver);
                    result.SetFirmware(this.firmware);
                    result.SetNotes(this.notes);
                    return result;
                }
            }
        }

        /// <summary>Hardware compatibility information about a device.</summary>

        public sealed class DeviceHclInfo : IStaticStructure {
            ///<summary>:attr:`DeviceHclInfo.compatibility` indicates the compatibility of the device for the target release.</summary>
            private CompatibilityStatus compatibility;
            ///<summary>:attr:`DeviceHclInfo.device` specifies information about the device for which hardware compatibility information is being reported.</summary>
            private PCIDevice device;
            ///<summary>:attr:`DeviceHclInfo.deviceConstraints` specifies constraints on the dependent firmware and driver. A dependent firmware and driver is a piece of firmware and driver that need to be upgraded in order to ensure compatibility with the device. The device is considered compatible only if an ESXi host has the specified or higher version of each dependent firmware and driver. If this list is not known or is empty, the device is considered compatible only if an ESXi host has the exact same firmware and driver version as specified in :attr:`DeviceHclInfo.device`. All constraints in this list must be met for the device to be considered compatible. This is to allow representing logical AND operation between conditions, e.g. between a piece of firmware and a driver. See also :attr:`DeviceHclInfo.device` and :attr:`Firmware.version`.</summary>
            private List<CompatibilityReportTypes.DeviceConstraint> deviceConstraints;
            ///<summary>:attr:`DeviceHclInfo.supportedReleases` lists the ESXi Update releases supported by this device.</summary>
            private List<string> supportedReleases;
            ///<summary>:attr:`DeviceHclInfo.vcgLink` provides a link to a VCG result page to provide additional details on the hardware-software compatibility for the device.</summary>
            private Uri vcgLink;
            ///<summary>:attr:`DeviceHclInfo.notes` provides additional information on this hardware-software compatibility specification.</summary>
            private List<LocalizableMessage> notes;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes an instance of the structure with empty field values.
            /// </summary>
            public DeviceHclInfo() : this(CreateEmptyStructValue()) {
            }
            private DeviceHclInfo(StructValue origStructValue) {
                if (origStructValue == null)  {
                  throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public CompatibilityStatus GetCompatibility() {
                return this.compatibility;
            }
            public void SetCompatibility(CompatibilityStatus compatibility) {
                this.compatibility = compatibility;
            }
            public PCIDevice GetDevice() {
                return this.device;
            }
            public void SetDevice(PCIDevice device) {
                this.device = device;
            }
            public List<CompatibilityReportTypes.DeviceConstraint> GetDeviceConstraints() {
                return this.deviceConstraints;
            }
            public void SetDeviceConstraints(List<CompatibilityReportTypes.DeviceConstraint> deviceConstraints) {
                this.deviceConstraints = deviceConstraints;
            }
            public List<string> GetSupportedReleases() {
                return this.supportedReleases;
            }
            public void SetSupportedReleases(List<string> supportedReleases) {
                this.supportedReleases = supportedReleases;
            }
            public Uri GetVcgLink() {
                return this.vcgLink;
            }
            public void SetVcgLink(Uri vcgLink) {
                this.vcgLink = vcgLink;
            }
            public List<LocalizableMessage> GetNotes() {
                return this.notes;
            }
            public void SetNotes(List<LocalizableMessage> notes) {
                this.notes = notes;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityReportDefinitions.deviceHclInfo.Value;
            }
            public  evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("compatibility", evteto.vapi.bindings.BindingsUtil.ToDataValue(compatibility, CompatibilityReportDefinitions.deviceHclInfo.Value.GetField("compatibility")));
                __origStructValue.SetField("device", evteto.vapi.bindings.BindingsUtil.ToDataValue(device, CompatibilityReportDefinitions.deviceHclInfo.Value.GetField("device")));
                __origStructValue.SetField("device_constraints", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceConstraints, CompatibilityReportDefinitions.deviceHclInfo.Value.GetField("device_constraints")));
                __origStructValue.SetField("supported_releases", evteto.vapi.bindings.BindingsUtil.ToDataValue(supportedReleases, CompatibilityReportDefinitions.deviceHclInfo.Value.GetField("supported_releases")));
                __origStructValue.SetField("vcg_link", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcgLink, CompatibilityReportDefinitions.deviceHclInfo.Value.GetField("vcg_link")));
                __origStructValue.SetField("notes", evteto.vapi.bindings.BindingsUtil.ToDataValue(notes, CompatibilityReportDefinitions.deviceHclInfo.Value.GetField("notes")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CompatibilityReportDefinitions.deviceHclInfo.Value.Name);
            }
            /// <summary>Builder class for {@link DeviceHclInfo}</summary>
            public sealed class Builder {
                private CompatibilityStatus compatibility;
                private PCIDevice device;
                private List<CompatibilityReportTypes.DeviceConstraint> deviceConstraints;
                private List<string> supportedReleases;
                private Uri vcgLink;
                private List<LocalizableMessage> notes;

                /// <summary>
                /// Only the status and the device are taken up front. The constraints, releases,
                /// link and notes are optional here, whereas the ServerCompatibility builder
                /// requires its link. Leaving deviceConstraints unset gives a null list, which the
                /// field's description treats the same as an empty one.
                /// </summary>
                public Builder(CompatibilityStatus compatibility, PCIDevice device) {
                    this.compatibility = compatibility;
                    this.device = device;
                }

                public Builder SetDeviceConstraints(List<CompatibilityReportTypes.DeviceConstraint> deviceConstraints) {
                    this.deviceConstraints = deviceConstraints;
                    return this;
                }
                public Builder SetSupportedReleases(List<string> supportedReleases) {
                    this.supportedReleases = supportedReleases;
                    return this;
                }
                public Builder SetVcgLink(Uri vcgLink) {
                    this.vcgLink = vcgLink;
                    return this;
                }
                public Builder SetNotes(List<LocalizableMessage> notes) {
                    this.notes = notes;
                    return this;
                }

                public DeviceHclInfo Build() {
                    DeviceHclInfo result = new DeviceHclInfo();
                    result.SetCompatibility(this.compatibility);
                    result.SetDevice(this.device);
                    result.SetDeviceConstraints(this.deviceConstraints);
                    result.SetSupportedReleases(this.supportedReleases);
                    result.SetVcgLink(this.vcgLink);
                    result.SetNotes(this.notes);
                    return result;
                }
            }
        }

        /// <summary>Hardware and software compatibilty check results.</summary>

        public sealed class HclReport : IStaticStructure {
            ///<summary>:attr:`HclReport.host` contains the URI of the host for which the check was performed.</summary>
            private Uri host;
            ///<summary>:attr:`HclReport.targetRelease` contains the target release that the check was performed for.</summary>
            private string targetRelease;
            ///<summary>:attr:`HclReport.serverHcl` contains the hardware compatibility information about the server.</summary>
            private CompatibilityReportTypes.ServerHclInfo serverHcl;
            ///<summary>:attr:`HclReport.devicesHcl` contains the hardware compatibility information about each of the devices in the server up to the limit specified by :attr:`HclReportSpec.deviceLimit`.</summary>
            private List<CompatibilityReportTypes.DeviceHclInfo> devicesHcl;
            ///<summary>:attr:`HclReport.generatedAt` contains the date and time when check result was generated.</summary>
            private DateTimeOffset generatedAt;
            ///<summary>:attr:`HclReport.notifications` contains any issues encountered during check.</summary>
            private Notifications notifications;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes an instance of the structure with empty field values.
            /// </summary>
            public HclReport() : this(CreateEmptyStructValue()) {
            }
            private HclReport(StructValue origStructValue) {
                if (origStructValue == null)  {
                  throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public Uri GetHost() {
                return this.host;
            }
            public void SetHost(Uri host) {
                this.host = host;
            }
            public string GetTargetRelease() {
                return this.targetRelease;
            }
            public void SetTargetRelease(string targetRelease) {
                this.targetRelease = targetRelease;
            }
            public CompatibilityReportTypes.ServerHclInfo GetServerHcl() {
                return this.serverHcl;
            }
            public void SetServerHcl(CompatibilityReportTypes.ServerHclInfo serverHcl) {
                this.serverHcl = serverHcl;
            }
            /// <summary>
            /// The returned list is the stored one. Devices added through it become part of the
            /// report without a setter call and are converted on the next _GetDataValue.
            /// </summary>
            public List<CompatibilityReportTypes.DeviceHclInfo> GetDevicesHcl() {
                return this.devicesHcl;
            }
            /// <summary>
            /// Nothing here enforces the device limit mentioned for this field; the list holds
            /// whatever it is given.
            /// </summary>
            public void SetDevicesHcl(List<CompatibilityReportTypes.DeviceHclInfo> devicesHcl) {
                this.devicesHcl = devicesHcl;
            }
            public DateTimeOffset GetGeneratedAt() {
                return this.generatedAt;
            }
            public void SetGeneratedAt(DateTimeOffset generatedAt) {
                this.generatedAt = generatedAt;
            }
            public Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityReportDefinitions.hclReport.Value;
            }
            public  evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, CompatibilityReportDefinitions.hclReport.Value.GetField("host")));
                __origStructValue.SetField("target_release", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetRelease, CompatibilityReportDefinitions.hclReport.Value.GetField("target_release")));
                __origStructValue.SetField("server_hcl", evteto.vapi.bindings.BindingsUtil.ToDataValue(serverHcl, CompatibilityReportDefinitions.hclReport.Value.GetField("server_hcl")));
                __origStructValue.SetField("devices_hcl", evteto.vapi.bindings.BindingsUtil.ToDataValue(devicesHcl, CompatibilityReportDefinitions.hclReport.Value.GetField("devices_hcl")));
                // generatedAt is a DateTimeOffset value, so it is never null. A report made with
                // the parameterless constructor and never given a time converts the type's default
                // value rather than an absent one.
                __origStructValue.SetField("generated_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(generatedAt, CompatibilityReportDefinitions.hclReport.Value.GetField("generated_at")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, CompatibilityReportDefinitions.hclReport.Value.GetField("notifications")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CompatibilityReportDefinitions.hclReport.Value.Name);
            }
            /// <summary>Builder class for {@link HclReport}</summary>
            public sealed class Builder {
                private Uri host;
                private string targetRelease;
                private CompatibilityReportTypes.ServerHclInfo serverHcl;
                private List<CompatibilityReportTypes.DeviceHclInfo> devicesHcl;
                private DateTimeOffset generatedAt;
                private Notifications notifications;

                /// <summary>
                /// Every value except the device list is required up front. devicesHcl stays null
                /// unless SetDevicesHcl is called.
                /// </summary>
                public Builder(Uri host, string targetRelease, CompatibilityReportTypes.ServerHclInfo serverHcl, DateTimeOffset generatedAt, Notifications notifications) {
                    this.host = host;
                    this.targetRelease = targetRelease;
                    this.serverHcl = serverHcl;
                    this.generatedAt = generatedAt;
                    this.notifications = notifications;
                }

                public Builder SetDevicesHcl(List<CompatibilityReportTypes.DeviceHclInfo> devicesHcl) {
                    this.devicesHcl = devicesHcl;
                    return this;
                }

                public HclReport Build() {
                    HclReport result = new HclReport();
                    result.SetHost(this.host);
                    result.SetTargetRelease(this.targetRelease);
                    result.SetServerHcl(this.serverHcl);
                    result.SetDevicesHcl(this.devicesHcl);
                    result.SetGeneratedAt(this.generatedAt);
                    result.SetNotifications(this.notifications);
                    return result;
                }
            }
        }

        /// <summary>Result of a hardware and software compatibilty check.</summary>

        public sealed class Result : IStaticStructure {
            ///<summary>:attr:`Result.report` contains the hardware-and-software compatibility check results.</summary>
            private CompatibilityReportTypes.HclReport report;
            ///<summary>:attr:`Result.identifier` is an identifier for this compatibility check result and can be used to retrieve results for a prior check. Operations using this identifier must be performed within :attr:`CompatibilityReport.RETENTION_PERIOD` since the check was completed. An identifier is only generated on a successful check.</summary>
            private string identifier;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes an instance of the structure with empty field values.
            /// </summary>
            public Result() : this(CreateEmptyStructValue()) {
            }
            private Result(StructValue origStructValue) {
                if (origStructValue == null)  {
                  throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public CompatibilityReportTypes.HclReport GetReport() {
                return this.report;
            }
            public void SetReport(CompatibilityReportTypes.HclReport report) {
                this.report = report;
            }
            public string GetIdentifier() {
                return this.identifier;
            }
            public void SetIdentifier(string identifier) {
                this.identifier = identifier;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityReportDefinitions.result.Value;
            }
            public  evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("report", evteto.vapi.bindings.BindingsUtil.ToDataValue(report, CompatibilityReportDefinitions.result.Value.GetField("report")));
                __origStructValue.SetField("identifier", evteto.vapi.bindings.BindingsUtil.ToDataValue(identifier, CompatibilityReportDefinitions.result.Value.GetField("identifier")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CompatibilityReportDefinitions.result.Value.Name);
            }
            /// <summary>Builder class for {@link Result}</summary>
            public sealed class Builder {
                private CompatibilityReportTypes.HclReport report;
                private string identifier;

                /// <summary>
                /// The report is the only required value. The identifier stays null unless
                /// SetIdentifier is called, which suits a result from a check that produced no
                /// identifier.
                /// </summary>
                public Builder(CompatibilityReportTypes.HclReport report) {
                    this.report = report;
                }

                public Builder SetIdentifier(string identifier) {
                    this.identifier = identifier;
                    return this;
                }

                public Result Build() {
                    Result result = new Result();
                    result.SetReport(this.report);
                    result.SetIdentifier(this.identifier);
                    return result;
                }
            }
        }

        /// <summary>Specification for hardware and software compatibilty check.</summary>

        public sealed class Spec : IStaticStructure {
            ///<summary>:attr:`Spec.release` contains the target release to perform the check against in the format `ESXi-X.Y.Z`. To specify an update version, X or X.Y, to be matched to any release containing that update, e.g., ESXi-X.Y.0. For example, `ESXi-6.7` will match `ESXi-6.7.0-14320388`, `ESXi-6.7.1-14320388`, etc. This is primarily targeted for device compatibility checks. To perform server compatibility checks on an ESXi host, explicit `ESXi-X.Y.Z` is recommended since the server compatibility is not known to match against the update versions except the root release.</summary>
            private string release;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes an instance of the structure with empty field values.
            /// </summary>
            public Spec() : this(CreateEmptyStructValue()) {
            }
            private Spec(StructValue origStructValue) {
                if (origStructValue == null)  {
                  throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetRelease() {
                return this.release;
            }
            public void SetRelease(string release) {
                this.release = release;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityReportDefinitions.spec.Value;
            }
            public  evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("release", evteto.vapi.bindings.BindingsUtil.ToDataValue(release, CompatibilityReportDefinitions.spec.Value.GetField("release")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CompatibilityReportDefinitions.spec.Value.Name);
            }
            /// <summary>Builder class for {@link Spec}</summary>
            public sealed class Builder {
                private string release;

                /// <summary>
                /// The release string is stored without any check of its format. Both an update
                /// form such as ESXi-6.7 and a full ESXi-X.Y.Z form pass unchanged to the service.
                /// </summary>
                public Builder(string release) {
                    this.release = release;
                }

                public Spec Build() {
                    Spec result = new Spec();
                    result.SetRelease(this.release);
                    return result;
                }
            }
        }
    }
}
