using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The WindowsConfiguration structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.guest {
    /// <summary>
    /// Holder for the Windows guest configuration: a reboot option, a WindowsSysprep structure and
    /// a sysprep_xml string. Nothing in this class makes sysprep and sysprepXml exclusive of each
    /// other.
    /// </summary>
    public sealed class WindowsConfiguration : IStaticStructure {
        private evteto.vcenter.guest.WindowsConfiguration.RebootOption reboot;
        private evteto.vcenter.guest.WindowsSysprep sysprep;
        private string sysprepXml;
        private readonly StructValue __origStructValue;

        public WindowsConfiguration() : this(CreateEmptyStructValue()) {
        }
        private WindowsConfiguration(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.vcenter.guest.WindowsConfiguration.RebootOption GetReboot() {
            return this.reboot;
        }
        public void SetReboot(evteto.vcenter.guest.WindowsConfiguration.RebootOption reboot) {
            this.reboot = reboot;
        }
        public evteto.vcenter.guest.WindowsSysprep GetSysprep() {
            return this.sysprep;
        }
        public void SetSysprep(evteto.vcenter.guest.WindowsSysprep sysprep) {
            this.sysprep = sysprep;
        }
        public string GetSysprepXml() {
            return this.sysprepXml;
        }
        public void SetSysprepXml(string sysprepXml) {
            this.sysprepXml = sysprepXml;
        }
        public StructType _GetType() {
            return StructDefinitions.windowsConfiguration.Value;
        }
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("reboot", BindingsUtil.ToDataValue(this.reboot, _GetType().GetField("reboot")));
            this.__origStructValue.SetField("sysprep", BindingsUtil.ToDataValue(this.sysprep, _GetType().GetField("sysprep")));
            this.__origStructValue.SetField("sysprep_xml", BindingsUtil.ToDataValue(this.sysprepXml, _GetType().GetField("sysprep_xml")));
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
            return new StructValue(StructDefinitions.windowsConfiguration.Value.Name);
        }
        /// <summary>
        /// Open enumeration. Besides the names in its map it can carry any name, marked _UNKNOWN,
        /// so an unrecognised name is kept rather than rejected.
        /// </summary>
        public sealed class RebootOption : ApiEnumeration<evteto.vcenter.guest.WindowsConfiguration.RebootOption> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private RebootOption(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Must stay above NAME_TO_VALUE_MAP. Static initialisers run in textual order and the
            /// map is built from this array, so moving it below would pass null to BuildNameMap.
            /// </summary>
            private static readonly evteto.vcenter.guest.WindowsConfiguration.RebootOption[] VALUES = new evteto.vcenter.guest.WindowsConfiguration.RebootOption[] {  };
            private static readonly Dictionary<string, evteto.vcenter.guest.WindowsConfiguration.RebootOption> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.guest.WindowsConfiguration.RebootOption>(VALUES);
            public static evteto.vcenter.guest.WindowsConfiguration.RebootOption[] GetValues() {
                // Returns a copy so callers cannot replace entries in the shared array.
                return (evteto.vcenter.guest.WindowsConfiguration.RebootOption[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws. A name found in the map returns its shared instance, and any
            /// other name yields a fresh object on every call.
            /// </summary>
            public static evteto.vcenter.guest.WindowsConfiguration.RebootOption ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.guest.WindowsConfiguration.RebootOption(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True for any instance made from a name that was not in the map.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
