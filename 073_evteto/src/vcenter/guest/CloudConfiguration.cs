using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The CloudConfiguration structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.guest {
    /// <summary>
    /// Fields are held locally and copied into the backing struct value only by _GetDataValue.
    /// </summary>
    public sealed class CloudConfiguration : IStaticStructure {
        /// <summary>
        /// Fully qualified because the nested enumeration named Type shadows System.Type inside
        /// this class.
        /// </summary>
        private evteto.vcenter.guest.CloudConfiguration.Type type;
        private evteto.vcenter.guest.CloudinitConfiguration cloudinit;
        private readonly StructValue __origStructValue;

        public CloudConfiguration() : this(CreateEmptyStructValue()) {
        }
        private CloudConfiguration(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Named Get_Type because a GetType method would hide object.GetType, which every object
        /// exposes for runtime type lookup.
        /// </summary>
        public evteto.vcenter.guest.CloudConfiguration.Type Get_Type() {
            return this.type;
        }
        public void SetType(evteto.vcenter.guest.CloudConfiguration.Type type) {
            this.type = type;
        }
        public evteto.vcenter.guest.CloudinitConfiguration GetCloudinit() {
            return this.cloudinit;
        }
        public void SetCloudinit(evteto.vcenter.guest.CloudinitConfiguration cloudinit) {
            this.cloudinit = cloudinit;
        }
        public StructType _GetType() {
            return StructDefinitions.cloudConfiguration.Value;
        }
        public StructValue _GetDataValue() {
            // Writes both fields into the same backing instance on every call. The nested
            // cloudinit structure is converted through its field type in the definition.
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("cloudinit", BindingsUtil.ToDataValue(this.cloudinit, _GetType().GetField("cloudinit")));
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
            return new StructValue(StructDefinitions.cloudConfiguration.Value.Name);
        }
        /// <summary>
        /// Open enumeration: a name outside the known list parses to a new instance flagged
        /// _UNKNOWN rather than failing.
        /// </summary>
        public sealed class Type : ApiEnumeration<evteto.vcenter.guest.CloudConfiguration.Type> {
            public enum Values {
                _UNKNOWN,
                CLOUDINIT
            };
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Keep CLOUDINIT above VALUES and VALUES above NAME_TO_VALUE_MAP. Static initializers
            /// run in textual order, so moving one down would put null into the array or the map
            /// builder.
            /// </summary>
            public static readonly evteto.vcenter.guest.CloudConfiguration.Type CLOUDINIT = new evteto.vcenter.guest.CloudConfiguration.Type("CLOUDINIT", Values.CLOUDINIT);
            private static readonly evteto.vcenter.guest.CloudConfiguration.Type[] VALUES = new evteto.vcenter.guest.CloudConfiguration.Type[] { CLOUDINIT };
            private static readonly Dictionary<string, evteto.vcenter.guest.CloudConfiguration.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.guest.CloudConfiguration.Type>(VALUES);
            public static evteto.vcenter.guest.CloudConfiguration.Type[] GetValues() {
                return (evteto.vcenter.guest.CloudConfiguration.Type[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws. Known names return the shared instance; any other name gets a
            /// fresh _UNKNOWN instance on each call.
            /// </summary>
            public static evteto.vcenter.guest.CloudConfiguration.Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.guest.CloudConfiguration.Type(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True for any name outside the known list, including one that only differs in case
            /// from "CLOUDINIT", since the map lookup is an exact key match.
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
