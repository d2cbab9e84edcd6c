using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
    /// <summary>
    /// Authentication management record. It holds a version; lists of privileges, global
    /// permissions, roles, vCenter groups and identity sources; and password, token and lockout
    /// policies. Values stay in fields until _GetDataValue copies them out.
    /// </summary>
    public sealed class AuthenticationManagement : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string version;
        private List<Privileges> privileges;
        private List<GlobalPermission> globalPermissions;
        private List<Roles> roles;
        private List<VCGroups> vcGroups;
        private List<IdentitySource> identitySources;
        private PasswordPolicy passwordPolicy;
        private TokenPolicy tokenPolicy;
        private LockoutPolicy lockoutPolicy;
        /// <summary>
        /// Created once per instance and reused by every conversion, so earlier results share later
        /// changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        public AuthenticationManagement() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is refused before assignment, so the stored value is never null.
        /// </summary>
        private AuthenticationManagement(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
        * Get authorization management section version.
        */
        public string GetVersion() {
            return this.version;
        }

        /**
        * Set authorization management section version.
        */
        public void SetVersion(string version) {
            this.version = version;
        }

        /**
        * Get Get privileges for core components.
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.privileges
        */
        public List<Privileges> GetPrivileges() {
            return this.privileges;
        }

        /**
        * Set Get privileges for core components.
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.privileges
        */
        public void SetPrivileges(List<Privileges> privileges) {
            // Lists and policy objects are stored by reference, not copied. Changes made later
            // through the caller's reference show up here.
            this.privileges = privileges;
        }

        /**
        * Get Get global permission for vCenter - SSO roles
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.global_permission
        */
        public List<GlobalPermission> GetGlobalPermissions() {
            return this.globalPermissions;
        }

        /**
        * Set Get global permission for vCenter - SSO roles
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.global_permission
        */
        public void SetGlobalPermissions(List<GlobalPermission> globalPermissions) {
            this.globalPermissions = globalPermissions;
        }

        /**
        * Get Get roles for service providers(VC-VUM-SSO-VAMI etc)
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.roles
        */
        public List<Roles> GetRoles() {
            return this.roles;
        }

        /**
        * Set Get roles for service providers(VC-VUM-SSO-VAMI etc)
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.roles
        */
        public void SetRoles(List<Roles> roles) {
            this.roles = roles;
        }

        /**
        * Get Get vCenter groups
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.vc_groups
        */
        public List<VCGroups> GetVcGroups() {
            return this.vcGroups;
        }

        /**
        * Set Get vCenter groups
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.vc_groups
        */
        public void SetVcGroups(List<VCGroups> vcGroups) {
            this.vcGroups = vcGroups;
        }

        /**
        * Get Identity Sources: AD/LDAP/NIS/SSO
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.identity_source
        */
        public List<IdentitySource> GetIdentitySources() {
            return this.identitySources;
        }

        /**
        * Set Identity Sources: AD/LDAP/NIS/SSO
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.identity_source
        */
        public void SetIdentitySources(List<IdentitySource> identitySources) {
            this.identitySources = identitySources;
        }

        /**
        * Get Get Password policy
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.password_policy
        */
        public PasswordPolicy GetPasswordPolicy() {
            return this.passwordPolicy;
        }

        /**
        * Set Get Password policy
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.password_policy
        */
        public void SetPasswordPolicy(PasswordPolicy passwordPolicy) {
            this.passwordPolicy = passwordPolicy;
        }

        /**
        * Get Get token policy
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.token_policy
        */
        public TokenPolicy GetTokenPolicy() {
            return this.tokenPolicy;
        }

        /**
        * Set Get token policy
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.token_policy
        */
        public void SetTokenPolicy(TokenPolicy tokenPolicy) {
            this.tokenPolicy = tokenPolicy;
        }

        /**
        * Get Get Lockout policy
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.lockout_policy
        */
        public LockoutPolicy GetLockoutPolicy() {
            return this.lockoutPolicy;
        }

        /**
        * Set Get Lockout policy
        * 
        * @see: evteto.appliance.vcenter.settings.v1.config.components.authmanagement.lockout_policy
        */
        public void SetLockoutPolicy(LockoutPolicy lockoutPolicy) {
            this.lockoutPolicy = lockoutPolicy;
        }

        public StructType _GetType() {
            return StructDefinitions.authenticationManagement.Value;
        }

        public StructValue _GetDataValue() {
            // The nine keys must match the field names of the authenticationManagement struct
            // type. The same string is used in both places on each line.
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("privileges", BindingsUtil.ToDataValue(privileges, _GetType().GetField("privileges")));
            __origStructValue.SetField("global_permissions", BindingsUtil.ToDataValue(globalPermissions, _GetType().GetField("global_permissions")));
            __origStructValue.SetField("roles", BindingsUtil.ToDataValue(roles, _GetType().GetField("roles")));
            __origStructValue.SetField("vc_groups", BindingsUtil.ToDataValue(vcGroups, _GetType().GetField("vc_groups")));
            __origStructValue.SetField("identity_sources", BindingsUtil.ToDataValue(identitySources, _GetType().GetField("identity_sources")));
            __origStructValue.SetField("password_policy", BindingsUtil.ToDataValue(passwordPolicy, _GetType().GetField("password_policy")));
            __origStructValue.SetField("token_policy", BindingsUtil.ToDataValue(tokenPolicy, _GetType().GetField("token_policy")));
            __origStructValue.SetField("lockout_policy", BindingsUtil.ToDataValue(lockoutPolicy, _GetType().GetField("lockout_policy")));
            // Returns the same stored object on every call.
            return __origStructValue;
        }

        public void _Validate() {
            // Converting before validating also refreshes the stored struct value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// The constructor requires version, globalPermissions, roles and vcGroups. privileges,
        /// identitySources and the three policies stay null unless their setters are called.
        /// </summary>
        public sealed class Builder {

            private string version;
            private List<Privileges> privileges;
            private List<GlobalPermission> globalPermissions;
            private List<Roles> roles;
            private List<VCGroups> vcGroups;
            private List<IdentitySource> identitySources;
            private PasswordPolicy passwordPolicy;
            private TokenPolicy tokenPolicy;
            private LockoutPolicy lockoutPolicy;

            /// <summary>
            /// Initialize a new instance of Builder class
            /// </summary>
            /// <param name="version">Get authorization management section version. This
            /// attribute was added in vCenter Server 6.5.</param>
            /// <param name="globalPermissions">Get Get global permission for vCenter - SSO
            /// roles This attribute was added in vCenter Server 6.5.</param>
            /// <param name="roles">Get Get roles for service providers(VC-VUM-SSO-VAMI etc)
            /// This attribute was added in vCenter Server 6.5.</param>
            /// <param name="vcGroups">Get Get vCenter groups This attribute was added
            /// in vCenter Server 6.5.</param>
            public Builder(string version, List<GlobalPermission> globalPermissions, List<Roles> roles, List<VCGroups> vcGroups) {
                this.version = version;
                this.globalPermissions = globalPermissions;
                this.roles = roles;
                this.vcGroups = vcGroups;
            }

            /// <summary>
            /// Set the privileges attribute
            /// </summary>
            /// <param name="privileges">Get Get privileges for core components. This
            /// attribute was added in vCenter Server 6.5.</param>
            public Builder SetPrivileges(List<Privileges> privileges) {
                this.privileges = privileges;
                return this;
            }

            /// <summary>
            /// Set the identitySources attribute
            /// </summary>
            /// <param name="identitySources">Get Identity Sources: AD/LDAP/NIS/SSO This
            /// attribute was added in vCenter Server 6.5.</param>
            public Builder SetIdentitySources(List<IdentitySource> identitySources) {
                this.identitySources = identitySources;
                return this;
            }

            /// <summary>
            /// Set the passwordPolicy attribute
            /// </summary>
            /// <param name="passwordPolicy">Get Get Password policy This attribute was
            /// added in vCenter Server 6.5.</param>
            public Builder SetPasswordPolicy(PasswordPolicy passwordPolicy) {
                this.passwordPolicy = passwordPolicy;
                return this;
            }

            /// <summary>
            /// Set the tokenPolicy attribute
            /// </summary>
            /// <param name="tokenPolicy">Get Get token policy This attribute was added
            /// in vCenter Server 6.5.</param>
            public Builder SetTokenPolicy(TokenPolicy tokenPolicy) {
                this.tokenPolicy = tokenPolicy;
                return this;
            }

            /// <summary>
            /// Set the lockoutPolicy attribute
            /// </summary>
            /// <param name="lockoutPolicy">Get Get Lockout policy This attribute was added
            /// in vCenter Server 6.5.</param>
            public Builder SetLockoutPolicy(LockoutPolicy lockoutPolicy) {
                this.lockoutPolicy = lockoutPolicy;
                return this;
            }

            /// <summary>
            /// Build the structure
            /// </summary>
            public AuthenticationManagement Build() {
                // Every field goes through its setter. Each value is independent, so the order of
                // these calls does not matter.
                AuthenticationManagement result = new AuthenticationManagement();
                result.SetVersion(version);
                result.SetPrivileges(privileges);
                result.SetGlobalPermissions(globalPermissions);
                result.SetRoles(roles);
                result.SetVcGroups(vcGroups);
                result.SetIdentitySources(identitySources);
                result.SetPasswordPolicy(passwordPolicy);
                result.SetTokenPolicy(tokenPolicy);
                result.SetLockoutPolicy(lockoutPolicy);
                return result;
            }

        }

        public override bool Equals(object obj) {
            // Equality and hash code both delegate to BindingsUtil. Change them together.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set here. The fields are added on the first _GetDataValue
            // call.
            return new StructValue(StructDefinitions.authenticationManagement.Value.Name);
        }

    }

}
