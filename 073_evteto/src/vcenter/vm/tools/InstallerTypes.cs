using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.tools {
    /// <summary>
    /// Holder for the installer structures; it has no state of its own.
    /// </summary>
    public class InstallerTypes {
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// A plain bool, so an Info that was never set reads and serializes as false.
            /// </summary>
            private bool isConnected;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool GetIsConnected() {
                return this.isConnected;
            }
            public void SetIsConnected(bool isConnected) {
                this.isConnected = isConnected;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm.tools.InstallerDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                // The wire name is snake case and must match the field name in the installer info
                // definition exactly.
                this.__origStructValue.SetField("is_connected", BindingsUtil.ToDataValue(this.isConnected, _GetType().GetField("is_connected")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Rebuilds the data value first, so validation sees the current isConnected and the
            /// held struct value is updated as a side effect.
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
                return new StructValue(evteto.vcenter.vm.tools.InstallerDefinitions.info.Value.Name);
            }
        }
    }
}
