using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// Describes a network by id, name, an accessible flag and a list of reasons. The values sit in
    /// fields until _GetDataValue copies them out.
    /// </summary>
    public sealed class TargetNetwork : IStaticStructure {
        private string id;
        /// <summary>
        /// Nullable, so an unset flag stays apart from false.
        /// </summary>
        private bool? accessible;
        private List<TargetNetwork.InaccessibleReason> inaccessibleReasons;
        private string name;
        private readonly StructValue __origStructValue;

        public TargetNetwork() : this(CreateEmptyStructValue()) {
        }
        private TargetNetwork(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetId() {
            return this.id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        public bool? GetAccessible() {
            return this.accessible;
        }
        public void SetAccessible(bool? accessible) {
            this.accessible = accessible;
        }
        public List<TargetNetwork.InaccessibleReason> GetInaccessibleReasons() {
            return this.inaccessibleReasons;
        }
        public void SetInaccessibleReasons(List<TargetNetwork.InaccessibleReason> inaccessibleReasons) {
            this.inaccessibleReasons = inaccessibleReasons;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public StructType _GetType() {
            return evteto.vcenter.ovf.StructDefinitions.targetNetwork.Value;
        }
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("accessible", BindingsUtil.ToDataValue(this.accessible, _GetType().GetField("accessible")));
            this.__origStructValue.SetField("inaccessible_reasons", BindingsUtil.ToDataValue(this.inaccessibleReasons, _GetType().GetField("inaccessible_reasons")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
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
        /// <summary>
        /// Passes the backing value without calling _GetDataValue, so fields set since the last
        /// call are not copied into it first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.vcenter.ovf.StructDefinitions.targetNetwork.Value.Name);
        }
        /// <summary>
        /// No named constants are declared, so every instance is an unknown value that keeps only
        /// the name it was given.
        /// </summary>
        public sealed class InaccessibleReason : ApiEnumeration<evteto.vcenter.ovf.TargetNetwork.InaccessibleReason> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private InaccessibleReason(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Left empty, which leaves NAME_TO_VALUE_MAP empty and makes GetValues return a
            /// zero-length array.
            /// </summary>
            private static readonly evteto.vcenter.ovf.TargetNetwork.InaccessibleReason[] VALUES = new evteto.vcenter.ovf.TargetNetwork.InaccessibleReason[] { };
            private static readonly Dictionary<string, evteto.vcenter.ovf.TargetNetwork.InaccessibleReason> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.ovf.TargetNetwork.InaccessibleReason>(VALUES);
            public static evteto.vcenter.ovf.TargetNetwork.InaccessibleReason[] GetValues() {
                return (evteto.vcenter.ovf.TargetNetwork.InaccessibleReason[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws NullReferenceException before the lookup.
            /// </summary>
            public static evteto.vcenter.ovf.TargetNetwork.InaccessibleReason ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Reached for every non-null name, since the map is empty. Each call builds a new
                // instance, so two calls with the same name give distinct objects.
                return new evteto.vcenter.ovf.TargetNetwork.InaccessibleReason(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True for every instance, because the only constructor is private and ValueOf always
            /// passes _UNKNOWN.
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
