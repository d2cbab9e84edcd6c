using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks {
    /// <summary>
    /// Binding for the IP management struct. Values live in the C# fields and are copied into
    /// __origStructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class IPManagement : IStaticStructure {
        /// <summary>
        /// Nullable, so a new instance reports null rather than false until SetDhcpEnabled is
        /// called.
        /// </summary>
        private bool? dhcpEnabled;
        private string gatewayAddress;
        private List<evteto.vcenter.namespace_management.networks.IPAssignment> ipAssignments;
        /// <summary>
        /// Created once per instance and reused. _GetDataValue overwrites its fields in place and
        /// returns this same object, so a value handed out earlier changes on the next call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public IPManagement() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null StructValue throws NullReferenceException, so __origStructValue is never null
        /// after construction.
        /// </summary>
        private IPManagement(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public bool? GetDhcpEnabled() {
            return this.dhcpEnabled;
        }
        public void SetDhcpEnabled(bool? dhcpEnabled) {
            this.dhcpEnabled = dhcpEnabled;
        }
        public string GetGatewayAddress() {
            return this.gatewayAddress;
        }
        public void SetGatewayAddress(string gatewayAddress) {
            this.gatewayAddress = gatewayAddress;
        }
        public List<evteto.vcenter.namespace_management.networks.IPAssignment> GetIpAssignments() {
            return this.ipAssignments;
        }
        /// <summary>
        /// Stores the caller's list itself, so later edits to that list show up in the next
        /// _GetDataValue.
        /// </summary>
        public void SetIpAssignments(List<evteto.vcenter.namespace_management.networks.IPAssignment> ipAssignments) {
            this.ipAssignments = ipAssignments;
        }
        public StructType _GetType() {
            return evteto.vcenter.namespace_management.networks.StructDefinitions.IPManagement.Value;
        }
        /// <summary>
        /// Each name passed to GetField must be a field name of the type from _GetType.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("dhcp_enabled", BindingsUtil.ToDataValue(this.dhcpEnabled, _GetType().GetField("dhcp_enabled")));
            this.__origStructValue.SetField("gateway_address", BindingsUtil.ToDataValue(this.gatewayAddress, _GetType().GetField("gateway_address")));
            this.__origStructValue.SetField("ip_assignments", BindingsUtil.ToDataValue(this.ipAssignments, _GetType().GetField("ip_assignments")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Syncs through _GetDataValue first, so validation sees the current fields.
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
            return new StructValue(evteto.vcenter.namespace_management.networks.StructDefinitions.IPManagement.Value.Name);
        }
    }
}
