using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities {
    public class FamilyTypes {
        /// <summary>
        /// Holds a single Family value, which _GetDataValue writes under the field name "family".
        /// </summary>
        public sealed class Spec : IStaticStructure {
            private FamilyTypes.Family family;
            private readonly StructValue __origStructValue;

            public Spec() : this(CreateEmptyStructValue()) {
            }
            private Spec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public FamilyTypes.Family GetFamily() {
                return this.family;
            }
            public void SetFamily(FamilyTypes.Family family) {
                this.family = family;
            }
            public StructType _GetType() {
                return evteto.vcenter.compute.policies.capabilities.FamilyDefinitions.spec.Value;
            }
            /// <summary>
            /// Rewrites the one stored struct value and returns it, so earlier results reflect
            /// later SetFamily calls.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("family", BindingsUtil.ToDataValue(this.family, _GetType().GetField("family")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Refreshes the data value first, so validation sees the current family.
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
                return new StructValue(evteto.vcenter.compute.policies.capabilities.FamilyDefinitions.spec.Value.Name);
            }
        }
        /// <summary>
        /// An open enumeration: names outside the known set still parse, as instances flagged
        /// unknown.
        /// </summary>
        public sealed class Family : ApiEnumeration<evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Family(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// The known values. GetValues and the name map are built from this array, so a name
            /// not listed here is reported as unknown.
            /// </summary>
            private static readonly evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family[] VALUES = new evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family[] { };
            private static readonly Dictionary<string, evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family>(VALUES);
            public static evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family[] GetValues() {
                // A copy, so callers cannot reorder or replace the shared entries.
                return (evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family[]) VALUES.Clone();
            }
            public static evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family ValueOf(string name) {
                if (name == null) {
                    // Dictionary.ContainsKey would throw ArgumentNullException on a null key, so
                    // null is rejected first.
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A fresh instance per call, keeping the caller's name text.
                return new evteto.vcenter.compute.policies.capabilities.FamilyTypes.Family(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
