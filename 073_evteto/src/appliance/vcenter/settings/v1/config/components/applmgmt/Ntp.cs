using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The Ntp structure, written from its definition in StructDefinitions.cs.
namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Binding for the NTP structure, holding a single list of server names.
    /// </summary>
    public sealed class Ntp : IStaticStructure {
        private List<string> servers;
        private readonly StructValue __origStructValue;

        public Ntp() : this(CreateEmptyStructValue()) {
        }
        private Ntp(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the stored list itself, not a copy. Edits made through it appear in the next
        /// _GetDataValue result.
        /// </summary>
        public List<string> GetServers() {
            return this.servers;
        }
        public void SetServers(List<string> servers) {
            this.servers = servers;
        }
        public StructType _GetType() {
            return StructDefinitions.ntp.Value;
        }
        /// <summary>
        /// Writes servers into the shared wrapped StructValue and returns it. A null list is handed
        /// to ToDataValue unchanged.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("servers", BindingsUtil.ToDataValue(this.servers, _GetType().GetField("servers")));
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
            return new StructValue(StructDefinitions.ntp.Value.Name);
        }
    }
}
