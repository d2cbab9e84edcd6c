using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks {
    /// <summary>
    /// Pairs an assignee kind with its IP ranges. Setters store references, and the values reach
    /// the wire form only through _GetDataValue.
    /// </summary>
    public sealed class IPAssignment : IStaticStructure {
        private IPAssignment.Assignment assignee;
        /// <summary>
        /// A null list and an empty list stay distinct, and ToDataValue receives whichever one was
        /// set.
        /// </summary>
        private List<evteto.vcenter.namespace_management.networks.IPRange> ranges;
        private readonly StructValue __origStructValue;

        public IPAssignment() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects null so the backing StructValue always exists for SetField.
        /// </summary>
        private IPAssignment(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public IPAssignment.Assignment GetAssignee() {
            return this.assignee;
        }
        public void SetAssignee(IPAssignment.Assignment assignee) {
            this.assignee = assignee;
        }
        public List<evteto.vcenter.namespace_management.networks.IPRange> GetRanges() {
            return this.ranges;
        }
        public void SetRanges(List<evteto.vcenter.namespace_management.networks.IPRange> ranges) {
            this.ranges = ranges;
        }
        public StructType _GetType() {
            return evteto.vcenter.namespace_management.networks.StructDefinitions.IPAssignment.Value;
        }
        /// <summary>
        /// Overwrites both fields in the shared backing StructValue and returns that object, not a
        /// copy.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("assignee", BindingsUtil.ToDataValue(this.assignee, _GetType().GetField("assignee")));
            this.__origStructValue.SetField("ranges", BindingsUtil.ToDataValue(this.ranges, _GetType().GetField("ranges")));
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
            return new StructValue(evteto.vcenter.namespace_management.networks.StructDefinitions.IPAssignment.Value.Name);
        }
        /// <summary>
        /// Open enumeration: VALUES is empty, so ValueOf gives an _UNKNOWN instance carrying the
        /// given name for any non-null input.
        /// </summary>
        public sealed class Assignment : ApiEnumeration<evteto.vcenter.namespace_management.networks.IPAssignment.Assignment> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Assignment(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.namespace_management.networks.IPAssignment.Assignment[] VALUES = new evteto.vcenter.namespace_management.networks.IPAssignment.Assignment[] { };
            /// <summary>
            /// Keep below VALUES, because static fields initialise in textual order.
            /// </summary>
            private static readonly Dictionary<string, evteto.vcenter.namespace_management.networks.IPAssignment.Assignment> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespace_management.networks.IPAssignment.Assignment>(VALUES);
            public static evteto.vcenter.namespace_management.networks.IPAssignment.Assignment[] GetValues() {
                // The clone keeps callers from altering the shared array.
                return (evteto.vcenter.namespace_management.networks.IPAssignment.Assignment[]) VALUES.Clone();
            }
            public static evteto.vcenter.namespace_management.networks.IPAssignment.Assignment ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.namespace_management.networks.IPAssignment.Assignment(name, Values._UNKNOWN);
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
