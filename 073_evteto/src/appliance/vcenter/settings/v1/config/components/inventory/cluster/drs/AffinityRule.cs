using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The AffinityRule structure, written from its definition in StructDefinitions.cs.
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    public sealed class AffinityRule : IStaticStructure {
        private Status status;
        /// <summary>
        /// The flags are nullable, so an unset flag stays null and is kept apart from false.
        /// </summary>
        private bool? enabled;
        private bool? inCompliance;
        private string name;
        private bool? mandatory;
        private bool? userCreated;
        /// <summary>
        /// Stored and returned by reference, so later edits to the list are picked up on the next
        /// _GetDataValue.
        /// </summary>
        private List<string> vms;
        private readonly StructValue __origStructValue;

        public AffinityRule() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws on null. The public constructor always passes a fresh value named after the
        /// affinityRule definition.
        /// </summary>
        private AffinityRule(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public Status GetStatus() {
            return this.status;
        }
        public void SetStatus(Status status) {
            this.status = status;
        }
        public bool? GetEnabled() {
            return this.enabled;
        }
        public void SetEnabled(bool? enabled) {
            this.enabled = enabled;
        }
        public bool? GetInCompliance() {
            return this.inCompliance;
        }
        public void SetInCompliance(bool? inCompliance) {
            this.inCompliance = inCompliance;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public bool? GetMandatory() {
            return this.mandatory;
        }
        public void SetMandatory(bool? mandatory) {
            this.mandatory = mandatory;
        }
        public bool? GetUserCreated() {
            return this.userCreated;
        }
        public void SetUserCreated(bool? userCreated) {
            this.userCreated = userCreated;
        }
        public List<string> GetVms() {
            return this.vms;
        }
        public void SetVms(List<string> vms) {
            this.vms = vms;
        }
        public StructType _GetType() {
            return StructDefinitions.affinityRule.Value;
        }
        /// <summary>
        /// Seven fields are written in declaration order. Each key is the snake_case wire name and
        /// must match the definition, because it is also used to look up the field type.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
            this.__origStructValue.SetField("in_compliance", BindingsUtil.ToDataValue(this.inCompliance, _GetType().GetField("in_compliance")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("mandatory", BindingsUtil.ToDataValue(this.mandatory, _GetType().GetField("mandatory")));
            this.__origStructValue.SetField("user_created", BindingsUtil.ToDataValue(this.userCreated, _GetType().GetField("user_created")));
            this.__origStructValue.SetField("vms", BindingsUtil.ToDataValue(this.vms, _GetType().GetField("vms")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Calls _GetDataValue first, so validation sees current values and updates the wrapped
        /// value too.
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
        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so they stay consistent with each
        /// other. Changing only one would break use as a dictionary key.
        /// </summary>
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
            return new StructValue(StructDefinitions.affinityRule.Value.Name);
        }
    }
}
