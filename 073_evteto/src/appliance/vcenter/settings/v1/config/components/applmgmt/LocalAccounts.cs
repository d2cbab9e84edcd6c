#nullable enable

using System;
using System.Collections.Generic;
using evteto.vapi.std;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {


    /**
     * Local OS user and password management API when the third party identity provider is
     * configured.
     */
    public sealed class LocalAccounts : evteto.vapi.bindings.IStaticStructure
        , evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Every field can be left unset. References may be null, and bool? and long? use null to
        /// tell "not given" apart from false or 0.
        /// </summary>
        private String fullname;
        private List<String> roles;
        private bool? enabled;
        private bool? hasPassword;
        /// <summary>
        /// The day counts are not range-checked or compared with each other here. For example, min
        /// 1, max 90 and warn 7 are passed on as given, and so is a min above the max.
        /// </summary>
        private long? minDaysBetweenPasswordChange;
        private long? maxDaysBetweenPasswordChange;
        private long? warnDaysBeforePasswordExpiration;
        /// <summary>
        /// The array is held by reference. GetPassword returns that same array and SetPassword
        /// keeps the caller's array, so edits through either alter the stored password.
        /// </summary>
        private char[] password;
        private String email;

        /// <summary>
        /// Backing structure reused for the object's life. _GetDataValue writes all nine fields
        /// into it and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public LocalAccounts() : this(CreateEmptyStructValue()) {
        }

        private LocalAccounts(evteto.vapi.data.StructValue origStructValue) {
            // A null structure is refused, so __origStructValue is never null afterwards.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Get the value of the <code>fullname</code> field.
         *
         * @return value of field fullname.
         */
        public String GetFullname() {
            return fullname;
        }

        /**
         * Set the value of the <code>fullname</code> field.
         *
         * @param fullname value of field to be set.
         */
        public void SetFullname(String fullname) {
            this.fullname = fullname;
        }

        /**
         * Get the value of the <code>roles</code> field.
         *
         * @return value of field roles.
         */
        public List<String> GetRoles() {
            return roles;
        }

        /**
         * Set the value of the <code>roles</code> field.
         *
         * @param roles value of field to be set.
         */
        public void SetRoles(List<String> roles) {
            this.roles = roles;
        }

        /**
         * Get the value of the <code>enabled</code> field.
         *
         * @return value of field enabled.
         */
        public bool? GetEnabled() {
            return enabled;
        }

        /**
         * Set the value of the <code>enabled</code> field.
         *
         * @param enabled value of field to be set.
         */
        public void SetEnabled(bool? enabled) {
            this.enabled = enabled;
        }

        /**
         * Get the value of the <code>hasPassword</code> field.
         *
         * @return value of field hasPassword.
         */
        public bool? GetHasPassword() {
            return hasPassword;
        }

        /**
         * Set the value of the <code>hasPassword</code> field.
         *
         * @param hasPassword value of field to be set.
         */
        public void SetHasPassword(bool? hasPassword) {
            this.hasPassword = hasPassword;
        }

        /**
         * Get the value of the <code>minDaysBetweenPasswordChange</code> field.
         *
         * @return value of field minDaysBetweenPasswordChange.
         */
        public long? GetMinDaysBetweenPasswordChange() {
            return minDaysBetweenPasswordChange;
        }

        /**
         * Set the value of the <code>minDaysBetweenPasswordChange</code> field.
         *
         * @param minDaysBetweenPasswordChange value of field to be set.
         */
        public void SetMinDaysBetweenPasswordChange(long? minDaysBetweenPasswordChange) {
            this.minDaysBetweenPasswordChange = minDaysBetweenPasswordChange;
        }

        /**
         * Get the value of the <code>maxDaysBetweenPasswordChange</code> field.
         *
         * @return value of field maxDaysBetweenPasswordChange.
         */
        public long? GetMaxDaysBetweenPasswordChange() {
            return maxDaysBetweenPasswordChange;
        }

        /**
         * Set the value of the <code>maxDaysBetweenPasswordChange</code> field.
         *
         * @param maxDaysBetweenPasswordChange value of field to be set.
         */
        public void SetMaxDaysBetweenPasswordChange(long? maxDaysBetweenPasswordChange) {
            this.maxDaysBetweenPasswordChange = maxDaysBetweenPasswordChange;
        }

        /**
         * Get the value of the <code>warnDaysBeforePasswordExpiration</code> field.
         *
         * @return value of field warnDaysBeforePasswordExpiration.
         */
        public long? GetWarnDaysBeforePasswordExpiration() {
            return warnDaysBeforePasswordExpiration;
        }

        /**
         * Set the value of the <code>warnDaysBeforePasswordExpiration</code> field.
         *
         * @param warnDaysBeforePasswordExpiration value of field to be set.
         */
        public void SetWarnDaysBeforePasswordExpiration(long? warnDaysBeforePasswordExpiration) {
            this.warnDaysBeforePasswordExpiration = warnDaysBeforePasswordExpiration;
        }

        /**
         * Get the value of the <code>password</code> field.
         *
         * @return value of field password.
         */
        public char[] GetPassword() {
            return password;
        }

        /**
         * Set the value of the <code>password</code> field.
         *
         * @param password value of field to be set.
         */
        public void SetPassword(char[] password) {
            this.password = password;
        }

        /**
         * Get the value of the <code>email</code> field.
         *
         * @return value of field email.
         */
        public String GetEmail() {
            return email;
        }

        /**
         * Set the value of the <code>email</code> field.
         *
         * @param email value of field to be set.
         */
        public void SetEmail(String email) {
            this.email = email;
        }

        /**
         * Return the bindings type of the structure.
         *
         * @return Type corresponding to the LocalAccounts class.
         */
        public new evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.localAccounts.Value;
        }

        /**
         * Returns the {@link evteto.vapi.data.StructValue} representation of this structure.
         *
         * @return StructValue containing the data representation of this structure.
         */
        public new evteto.vapi.data.StructValue _GetDataValue() {
            // Every call overwrites only the nine fields named below. Other fields already in the
            // backing structure stay as they are.
            this.__origStructValue.SetField("fullname", evteto.vapi.bindings.BindingsUtil.ToDataValue(fullname,
                _GetType().GetField("fullname")));
            this.__origStructValue.SetField("roles", evteto.vapi.bindings.BindingsUtil.ToDataValue(roles,
                _GetType().GetField("roles")));
            this.__origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled,
                _GetType().GetField("enabled")));
            // The wire names here are snake_case and differ from the C# names. Each SetField
            // string must equal its GetField key.
            this.__origStructValue.SetField("has_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(hasPassword
                , _GetType().GetField("has_password")));
            this.__origStructValue.SetField("min_days_between_password_change", evteto.vapi.bindings.BindingsUtil.
                ToDataValue(minDaysBetweenPasswordChange, _GetType().GetField("min_days_between_password_change")));
            this.__origStructValue.SetField("max_days_between_password_change", evteto.vapi.bindings.BindingsUtil.
                ToDataValue(maxDaysBetweenPasswordChange, _GetType().GetField("max_days_between_password_change")));
            // The wire name is written as two literals joined by +. The compiler joins constant
            // strings, so the key is warn_days_before_password_expiration and equals the SetField
            // name.
            this.__origStructValue.SetField("warn_days_before_password_expiration", evteto.vapi.bindings.BindingsUtil
                .ToDataValue(warnDaysBeforePasswordExpiration, _GetType().GetField("warn_days_before_password_expirati"
                +"on")));
            // Each call also writes the current password into the backing structure, including
            // calls made through _Validate.
            this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password,
                _GetType().GetField("password")));
            this.__origStructValue.SetField("email", evteto.vapi.bindings.BindingsUtil.ToDataValue(email,
                _GetType().GetField("email")));
            return this.__origStructValue;
        }

        /**
         * Validates the {@link evteto.vapi.data.StructValue} for this class.
         */
        public new void _Validate() {
             // Validation goes through _GetDataValue, so it also rewrites the backing structure,
             // password included.
             this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks whether the {@link evteto.vapi.data.StructValue} backing this structure has the
         * type identifier of the given structure type.
         *
         * @return true if the backing {@link evteto.vapi.data.StructValue} has the type identifier
         *   corresponding to the given structure type.
         */
        public new bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this static structure to the given structure type.
        /// </summary>
        /// <param name="T">Structure type to which this structure needs to be converted to</param>
        /// <returns>Converted structure</returns>
        /// <exception cref="System.ArgumentException">
        /// If the given structure type is incompatible.
        /// </exception>
        /// <seealso cref="IStructure._ConvertTo<T>"/>
        public new T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this structure to another. The comparison is based on underlying field values.
        /// </summary>
        /// <param name="obj">
        /// Another object to compare for structural equality.
        /// </param>
        /// <returns>
        /// true if the obj is a StaticStructure of the same type and all the fields have the
        /// same value as the fields of this instance.
        /// </returns>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of this structure.
        /// </summary>
        /// <returns>
        /// Computed hash code of this structure.
        /// </returns>
        public override int GetHashCode() {
            // The hash follows mutable field values. Changing one after use as a hash key leaves
            // the object under its old hash.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the value to a string.
        /// </summary>
        /// <returns>
        /// Proper string representation of the value.
        /// </returns>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.localAccounts.Value.Name);
        }

        /// <summary>
        /// All fields are optional and start null. Build makes a new LocalAccounts on every call.
        /// </summary>
        public sealed class Builder {
            private string fullname;
            private List<string> roles;
            private bool? enabled;
            private bool? hasPassword;
            private long? minDaysBetweenPasswordChange;
            private long? maxDaysBetweenPasswordChange;
            private long? warnDaysBeforePasswordExpiration;
            private char[] password;
            private string email;
            public Builder() {
            }
            public LocalAccounts.Builder SetFullname(string fullname) {
                this.fullname = fullname;
                return this;
            }
            /// <summary>
            /// The list is kept by reference, so every object built from this builder shares it.
            /// </summary>
            public LocalAccounts.Builder SetRoles(List<string> roles) {
                this.roles = roles;
                return this;
            }
            public LocalAccounts.Builder SetEnabled(bool? enabled) {
                this.enabled = enabled;
                return this;
            }
            public LocalAccounts.Builder SetHasPassword(bool? hasPassword) {
                this.hasPassword = hasPassword;
                return this;
            }
            public LocalAccounts.Builder SetMinDaysBetweenPasswordChange(long? minDaysBetweenPasswordChange) {
                this.minDaysBetweenPasswordChange = minDaysBetweenPasswordChange;
                return this;
            }
            public LocalAccounts.Builder SetMaxDaysBetweenPasswordChange(long? maxDaysBetweenPasswordChange) {
                this.maxDaysBetweenPasswordChange = maxDaysBetweenPasswordChange;
                return this;
            }
            public LocalAccounts.Builder SetWarnDaysBeforePasswordExpiration(long? warnDaysBeforePasswordExpiration) {
                this.warnDaysBeforePasswordExpiration = warnDaysBeforePasswordExpiration;
                return this;
            }
            public LocalAccounts.Builder SetPassword(char[] password) {
                this.password = password;
                return this;
            }
            public LocalAccounts.Builder SetEmail(string email) {
                this.email = email;
                return this;
            }
            public LocalAccounts Build() {
                LocalAccounts builtObject = new LocalAccounts();
                builtObject.SetFullname(this.fullname);
                builtObject.SetRoles(this.roles);
                builtObject.SetEnabled(this.enabled);
                builtObject.SetHasPassword(this.hasPassword);
                builtObject.SetMinDaysBetweenPasswordChange(this.minDaysBetweenPasswordChange);
                builtObject.SetMaxDaysBetweenPasswordChange(this.maxDaysBetweenPasswordChange);
                builtObject.SetWarnDaysBeforePasswordExpiration(this.warnDaysBeforePasswordExpiration);
                // The same array goes to the built object, and the builder keeps its own reference
                // to it.
                builtObject.SetPassword(this.password);
                builtObject.SetEmail(this.email);
                return builtObject;
            }
        }
    }
}
