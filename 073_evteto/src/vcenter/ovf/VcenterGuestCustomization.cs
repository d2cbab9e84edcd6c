using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The VcenterGuestCustomization structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.ovf {
    /// <summary>
    /// Holds a Type choice, a specification id and an XML string. The type field is null until
    /// SetType is called.
    /// </summary>
    public sealed class VcenterGuestCustomization : IStaticStructure {
        /// <summary>
        /// This is the nested enumeration class, not System.Type; inside this class the nested name
        /// hides the System one.
        /// </summary>
        private VcenterGuestCustomization.Type type;
        private string specificationId;
        private string xml;
        private readonly StructValue __origStructValue;

        public VcenterGuestCustomization() : this(CreateEmptyStructValue()) {
        }
        private VcenterGuestCustomization(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public VcenterGuestCustomization.Type Get_Type() {
            return this.type;
        }
        public void SetType(VcenterGuestCustomization.Type type) {
            this.type = type;
        }
        public string GetSpecificationId() {
            return this.specificationId;
        }
        public void SetSpecificationId(string specificationId) {
            this.specificationId = specificationId;
        }
        public string GetXml() {
            return this.xml;
        }
        public void SetXml(string xml) {
            this.xml = xml;
        }
        public StructType _GetType() {
            return StructDefinitions.vcenterGuestCustomization.Value;
        }
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("specification_id", BindingsUtil.ToDataValue(this.specificationId, _GetType().GetField("specification_id")));
            this.__origStructValue.SetField("xml", BindingsUtil.ToDataValue(this.xml, _GetType().GetField("xml")));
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
            return new StructValue(StructDefinitions.vcenterGuestCustomization.Value.Name);
        }
        /// <summary>
        /// Known names map to the shared SPECIFICATION and XML instances. Any other name yields a
        /// fresh _UNKNOWN instance that still carries its name.
        /// </summary>
        public sealed class Type : ApiEnumeration<evteto.vcenter.ovf.VcenterGuestCustomization.Type> {
            public enum Values {
                _UNKNOWN,
                SPECIFICATION,
                XML
            };
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// These two must stay declared above VALUES. Static initializers run in text order, so
            /// moving them below would fill VALUES with nulls.
            /// </summary>
            public static readonly evteto.vcenter.ovf.VcenterGuestCustomization.Type SPECIFICATION = new evteto.vcenter.ovf.VcenterGuestCustomization.Type("SPECIFICATION", Values.SPECIFICATION);
            public static readonly evteto.vcenter.ovf.VcenterGuestCustomization.Type XML = new evteto.vcenter.ovf.VcenterGuestCustomization.Type("XML", Values.XML);
            private static readonly evteto.vcenter.ovf.VcenterGuestCustomization.Type[] VALUES = new evteto.vcenter.ovf.VcenterGuestCustomization.Type[] { SPECIFICATION, XML };
            /// <summary>
            /// Built from VALUES, so it must also stay below it.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.ovf.VcenterGuestCustomization.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.ovf.VcenterGuestCustomization.Type>(VALUES);
            /// <summary>
            /// Returns a copy of the array so callers cannot reorder or replace the shared entries;
            /// the elements themselves are still shared.
            /// </summary>
            public static evteto.vcenter.ovf.VcenterGuestCustomization.Type[] GetValues() {
                return (evteto.vcenter.ovf.VcenterGuestCustomization.Type[]) VALUES.Clone();
            }
            public static evteto.vcenter.ovf.VcenterGuestCustomization.Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Two calls with the same unknown name give two distinct objects.
                return new evteto.vcenter.ovf.VcenterGuestCustomization.Type(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True only for values that ValueOf made from a name other than SPECIFICATION or XML.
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
