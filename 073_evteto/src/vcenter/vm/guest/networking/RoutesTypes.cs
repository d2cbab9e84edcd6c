using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.guest.networking {
    public class RoutesTypes {
        /// <summary>
        /// Binding for one route entry. Setters store values only locally; _GetDataValue copies
        /// them into the wrapped StructValue.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string network;
            /// <summary>
            /// Non-nullable, so an unset length means 0 and 0 is what gets serialised. An unset
            /// length cannot be told apart from a zero-length prefix.
            /// </summary>
            private long prefixLength;
            private string gatewayAddress;
            /// <summary>
            /// Nullable, unlike prefixLength: null means absent.
            /// </summary>
            private long? interfaceIndex;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Null is rejected. The same StructValue is reused by every later serialisation.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetNetwork() {
                return this.network;
            }
            public void SetNetwork(string network) {
                this.network = network;
            }
            public long GetPrefixLength() {
                return this.prefixLength;
            }
            public void SetPrefixLength(long prefixLength) {
                this.prefixLength = prefixLength;
            }
            public string GetGatewayAddress() {
                return this.gatewayAddress;
            }
            public void SetGatewayAddress(string gatewayAddress) {
                this.gatewayAddress = gatewayAddress;
            }
            public long? GetInterfaceIndex() {
                return this.interfaceIndex;
            }
            public void SetInterfaceIndex(long? interfaceIndex) {
                this.interfaceIndex = interfaceIndex;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm.guest.networking.RoutesDefinitions.info.Value;
            }
            /// <summary>
            /// Writes all four fields into the wrapped value in place and returns that same
            /// instance, not a copy.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
                this.__origStructValue.SetField("prefix_length", BindingsUtil.ToDataValue(this.prefixLength, _GetType().GetField("prefix_length")));
                this.__origStructValue.SetField("gateway_address", BindingsUtil.ToDataValue(this.gatewayAddress, _GetType().GetField("gateway_address")));
                this.__origStructValue.SetField("interface_index", BindingsUtil.ToDataValue(this.interfaceIndex, _GetType().GetField("interface_index")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Serialises first, so the check sees the current field values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the type name held by the wrapped value, which setters never change.
            /// </summary>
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
                return new StructValue(evteto.vcenter.vm.guest.networking.RoutesDefinitions.info.Value.Name);
            }
        }
    }
}
