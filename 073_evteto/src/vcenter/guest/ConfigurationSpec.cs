using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ConfigurationSpec structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.guest {
    /// <summary>
    /// Typed holder for the guest configuration_spec structure. The three config fields live in C#
    /// fields and are copied into the backing StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class ConfigurationSpec : IStaticStructure {
        private evteto.vcenter.guest.WindowsConfiguration windowsConfig;
        private evteto.vcenter.guest.LinuxConfiguration linuxConfig;
        private evteto.vcenter.guest.CloudConfiguration cloudConfig;
        /// <summary>
        /// Kept for the object's lifetime and reused by every _GetDataValue call, so each returned
        /// data value is this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ConfigurationSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Every instance is built here, and a null backing value is refused at construction.
        /// </summary>
        private ConfigurationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.vcenter.guest.WindowsConfiguration GetWindowsConfig() {
            return this.windowsConfig;
        }
        public void SetWindowsConfig(evteto.vcenter.guest.WindowsConfiguration windowsConfig) {
            this.windowsConfig = windowsConfig;
        }
        public evteto.vcenter.guest.LinuxConfiguration GetLinuxConfig() {
            return this.linuxConfig;
        }
        public void SetLinuxConfig(evteto.vcenter.guest.LinuxConfiguration linuxConfig) {
            this.linuxConfig = linuxConfig;
        }
        public evteto.vcenter.guest.CloudConfiguration GetCloudConfig() {
            return this.cloudConfig;
        }
        public void SetCloudConfig(evteto.vcenter.guest.CloudConfiguration cloudConfig) {
            this.cloudConfig = cloudConfig;
        }
        public StructType _GetType() {
            return StructDefinitions.configurationSpec.Value;
        }
        /// <summary>
        /// Writes all three fields, null or not, into the same StructValue and returns it. A caller
        /// holding an earlier result sees it change on the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("windows_config", BindingsUtil.ToDataValue(this.windowsConfig, _GetType().GetField("windows_config")));
            this.__origStructValue.SetField("linux_config", BindingsUtil.ToDataValue(this.linuxConfig, _GetType().GetField("linux_config")));
            this.__origStructValue.SetField("cloud_config", BindingsUtil.ToDataValue(this.cloudConfig, _GetType().GetField("cloud_config")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Goes through _GetDataValue, so validation checks the current setter values. It also
        /// leaves them written into the backing struct.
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
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.configurationSpec.Value.Name);
        }
    }
}
