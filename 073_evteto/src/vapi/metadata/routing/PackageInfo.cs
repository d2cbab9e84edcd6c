using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.routing {
    /// <summary>
    /// Holds routing info and a map from string keys to routing ServiceInfo. Both are copied into
    /// the held StructValue under "routing_info" and "services" by _GetDataValue.
    /// </summary>
    public sealed class PackageInfo : IStaticStructure {
        private evteto.vapi.metadata.routing.RoutingInfo routingInfo;
        private Dictionary<string, evteto.vapi.metadata.routing.ServiceInfo> services;
        private readonly StructValue __origStructValue;

        public PackageInfo() : this(CreateEmptyStructValue()) {
        }
        private PackageInfo(StructValue origStructValue) {
            // Null is rejected at construction with NullReferenceException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.vapi.metadata.routing.RoutingInfo GetRoutingInfo() {
            return this.routingInfo;
        }
        public void SetRoutingInfo(evteto.vapi.metadata.routing.RoutingInfo routingInfo) {
            this.routingInfo = routingInfo;
        }
        public Dictionary<string, evteto.vapi.metadata.routing.ServiceInfo> GetServices() {
            // Returns the stored dictionary itself. Edits made through it show up at the next
            // _GetDataValue.
            return this.services;
        }
        public void SetServices(Dictionary<string, evteto.vapi.metadata.routing.ServiceInfo> services) {
            // Keeps the caller's dictionary by reference, not a copy.
            this.services = services;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.routing.StructDefinitions.packageInfo.Value;
        }
        public StructValue _GetDataValue() {
            // Both fields are rewritten on every call into the same StructValue that is returned.
            // Earlier results see later changes.
            this.__origStructValue.SetField("routing_info", BindingsUtil.ToDataValue(this.routingInfo, _GetType().GetField("routing_info")));
            this.__origStructValue.SetField("services", BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validation sees the current values because the copy runs first.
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
            return new StructValue(evteto.vapi.metadata.routing.StructDefinitions.packageInfo.Value.Name);
        }
    }
}
