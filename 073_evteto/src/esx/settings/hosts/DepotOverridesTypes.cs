using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts {
    public class DepotOverridesTypes {
        public sealed class Depot : IStaticStructure {
            private Uri location;
            private readonly StructValue __origStructValue;

            public Depot() : this(CreateEmptyStructValue()) {
            }
            private Depot(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Uri GetLocation() {
                return this.location;
            }
            public void SetLocation(Uri location) {
                this.location = location;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.DepotOverridesDefinitions.depot.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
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
                return new StructValue(evteto.esx.settings.hosts.DepotOverridesDefinitions.depot.Value.Name);
            }
        }
        public sealed class Info : ApiEnumeration<evteto.esx.settings.hosts.DepotOverridesTypes.Info> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Info(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.esx.settings.hosts.DepotOverridesTypes.Info[] VALUES = new evteto.esx.settings.hosts.DepotOverridesTypes.Info[] { };
            private static readonly Dictionary<string, evteto.esx.settings.hosts.DepotOverridesTypes.Info> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.DepotOverridesTypes.Info>(VALUES);
            public static evteto.esx.settings.hosts.DepotOverridesTypes.Info[] GetValues() {
                return (evteto.esx.settings.hosts.DepotOverridesTypes.Info[]) VALUES.Clone();
            }
            public static evteto.esx.settings.hosts.DepotOverridesTypes.Info ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.hosts.DepotOverridesTypes.Info(name, Values._UNKNOWN);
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
