using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Binding for the smtp struct. Both fields are strings, relay_port included, so a port travels
    /// as text and this class does no range check on it.
    /// </summary>
    public sealed class Smtp : IStaticStructure {
        private string mailServer;
        private string relayPort;
        private readonly StructValue __origStructValue;

        public Smtp() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws on null. The public constructor always passes a fresh value named after the smtp
        /// definition.
        /// </summary>
        private Smtp(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetMailServer() {
            return this.mailServer;
        }
        public void SetMailServer(string mailServer) {
            this.mailServer = mailServer;
        }
        public string GetRelayPort() {
            return this.relayPort;
        }
        public void SetRelayPort(string relayPort) {
            this.relayPort = relayPort;
        }
        public StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.smtp.Value;
        }
        /// <summary>
        /// The keys mail_server and relay_port must match the field names in the definition,
        /// because the same string both writes the value and looks up its type.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("mail_server", BindingsUtil.ToDataValue(this.mailServer, _GetType().GetField("mail_server")));
            this.__origStructValue.SetField("relay_port", BindingsUtil.ToDataValue(this.relayPort, _GetType().GetField("relay_port")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the wrapped value first, so validation sees the current setter values.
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
            return new StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.smtp.Value.Name);
        }
    }
}
