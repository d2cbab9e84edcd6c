using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Binding for user account settings. It holds two nested bindings, and both are null until
    /// set.
    /// </summary>
    public sealed class UserAccountSettings : IStaticStructure {
        private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LocalAccountsPolicy localAccountsPolicy;
        /// <summary>
        /// Typed as LocalAccounts, not LocalAccountsPolicy like the field above, so the two setters
        /// take different types.
        /// </summary>
        private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LocalAccounts rootAccountPolicy;
        private readonly StructValue __origStructValue;

        public UserAccountSettings() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws on null. The public constructor supplies a fresh value named after the
        /// userAccountSettings definition.
        /// </summary>
        private UserAccountSettings(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LocalAccountsPolicy GetLocalAccountsPolicy() {
            return this.localAccountsPolicy;
        }
        public void SetLocalAccountsPolicy(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LocalAccountsPolicy localAccountsPolicy) {
            this.localAccountsPolicy = localAccountsPolicy;
        }
        public evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LocalAccounts GetRootAccountPolicy() {
            return this.rootAccountPolicy;
        }
        public void SetRootAccountPolicy(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LocalAccounts rootAccountPolicy) {
            this.rootAccountPolicy = rootAccountPolicy;
        }
        public StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.userAccountSettings.Value;
        }
        /// <summary>
        /// Each nested object is converted using the field type looked up by its wire name, so
        /// local_accounts_policy and root_account_policy must match the definition exactly.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("local_accounts_policy", BindingsUtil.ToDataValue(this.localAccountsPolicy, _GetType().GetField("local_accounts_policy")));
            this.__origStructValue.SetField("root_account_policy", BindingsUtil.ToDataValue(this.rootAccountPolicy, _GetType().GetField("root_account_policy")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the wrapped value before validating, so the check covers the current nested
        /// objects.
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
            return new StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.userAccountSettings.Value.Name);
        }
    }
}
