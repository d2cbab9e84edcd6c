/*
 * Defines three structure classes, Info, Config and UpdateConfig, nested in one container class.
 * Each holds local account attributes in plain fields and copies them into a data-layer
 * StructValue only on demand. Each class has getters and setters and a nested Builder that gathers
 * values and copies them into a fresh instance in Build. The backing StructValue is created empty
 * at construction and named after a static definition from LocalAccountsDefinitions. _GetDataValue
 * fills it from the fields. Validation, equality, hashing, conversion and string output hand the
 * object or that value to BindingsUtil or to the type definition.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance {
/// <summary>
/// Holds no state of its own; it only groups the three nested structure types and their builders
/// under one outer name.
/// </summary>
public class LocalAccountsTypes {



	/// <summary>
	/// Does no work; an instance of the outer class carries nothing, and the nested types are used
	/// without one.
	/// </summary>
	public LocalAccountsTypes() {
	}


	/// <summary>
	/// Read-side record of one account. enabled and hasPassword are non-nullable, so a new Info
	/// reports false for both until they are set, while the date and day-count fields start as
	/// null.
	/// </summary>
	public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		private String fullname;
		private String email;
		private List<String> roles;
		private Boolean enabled;
		private Boolean hasPassword;
		private DateTimeOffset? lastPasswordChange;
		private DateTimeOffset? passwordExpiresAt;
		private DateTimeOffset? inactiveAt;
		/// <summary>
		/// Day counts are nullable 64-bit values where null means no value was supplied; no range
		/// or sign check is made in this class, so a negative count is stored as given.
		/// </summary>
		private Int64? minDaysBetweenPasswordChange;
		private Int64? maxDaysBetweenPasswordChange;
		private Int64? warnDaysBeforePasswordExpiration;

		/// <summary>
		/// Backing data value, readonly and reused: every _GetDataValue call overwrites its fields
		/// in place and returns this same instance, so a caller holding an earlier result sees
		/// later changes.
		/// </summary>
		private readonly global::evteto.vapi.data.StructValue __origStructValue;
		/// <summary>
		/// Starts from an empty StructValue named after the info definition; none of the setters
		/// below touch it.
		/// </summary>
		public Info()
			: this(CreateEmptyStructValue()) {
		}


		/// <summary>
		/// In the shown code this is reached only from the public constructor; a null value throws
		/// at once, so no instance exists without a backing StructValue.
		/// </summary>
		private Info(global::evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}


		public String GetFullname() {
			return this.fullname;
		}
	
		public void SetFullname(String fullname) {
			this.fullname = fullname;
		}
	
		public String GetEmail() {
			return this.email;
		}
	
		public void SetEmail(String email) {
			this.email = email;
		}
	
		/// <summary>
		/// Returns the stored list itself, not a copy; adding to it changes this object and the
		/// next _GetDataValue output.
		/// </summary>
		public List<String> GetRoles() {
			return this.roles;
		}
	
		/// <summary>
		/// Keeps the caller's list reference; null is accepted, and no check runs until _Validate.
		/// </summary>
		public void SetRoles(List<String> roles) {
			this.roles = roles;
		}
	
		public Boolean GetEnabled() {
			return this.enabled;
		}
	
		public void SetEnabled(Boolean enabled) {
			this.enabled = enabled;
		}
	
		public Boolean GetHasPassword() {
			return this.hasPassword;
		}
	
		public void SetHasPassword(Boolean hasPassword) {
			this.hasPassword = hasPassword;
		}
	
		public DateTimeOffset? GetLastPasswordChange() {
			return this.lastPasswordChange;
		}
	
		public void SetLastPasswordChange(DateTimeOffset? lastPasswordChange) {
			this.lastPasswordChange = lastPasswordChange;
		}
	
		public DateTimeOffset? GetPasswordExpiresAt() {
			return this.passwordExpiresAt;
		}
	
		public void SetPasswordExpiresAt(DateTimeOffset? passwordExpiresAt) {
			this.passwordExpiresAt = passwordExpiresAt;
		}
	
		public DateTimeOffset? GetInactiveAt() {
			return this.inactiveAt;
		}
	
		public void SetInactiveAt(DateTimeOffset? inactiveAt) {
			this.inactiveAt = inactiveAt;
		}
	
		public Int64? GetMinDaysBetweenPasswordChange() {
			return this.minDaysBetweenPasswordChange;
		}
	
		public void SetMinDaysBetweenPasswordChange(Int64? minDaysBetweenPasswordChange) {
			this.minDaysBetweenPasswordChange = minDaysBetweenPasswordChange;
		}
	
		public Int64? GetMaxDaysBetweenPasswordChange() {
			return this.maxDaysBetweenPasswordChange;
		}
	
		public void SetMaxDaysBetweenPasswordChange(Int64? maxDaysBetweenPasswordChange) {
			this.maxDaysBetweenPasswordChange = maxDaysBetweenPasswordChange;
		}
	
		public Int64? GetWarnDaysBeforePasswordExpiration() {
			return this.warnDaysBeforePasswordExpiration;
		}
	
		public void SetWarnDaysBeforePasswordExpiration(Int64? warnDaysBeforePasswordExpiration) {
			this.warnDaysBeforePasswordExpiration = warnDaysBeforePasswordExpiration;
		}

		/// <summary>
		/// Returns the shared static definition for this structure; every instance uses the same
		/// one, and _GetDataValue looks up its fields by key in it.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return LocalAccountsDefinitions.info.Value;
		}


		/// <summary>
		/// Copies each field, in declaration order, into the backing StructValue, converting it
		/// with the definition field found under the same key. The keys must match the definition
		/// exactly: Info uses "fullname" and "has_password", while Config and UpdateConfig use
		/// "full_name". A field added to the class but not written here never reaches the data
		/// value. Example: after SetEmail("a@b") a call stores a converted "email" entry, and a
		/// later call overwrites it with whatever the field then holds.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The cast to IStructure goes through the interface member, which for this class is
			// the public _GetType above.
			__origStructValue.SetField(
				"fullname",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.fullname,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("fullname")));
			__origStructValue.SetField(
				"email",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.email,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("email")));
			__origStructValue.SetField(
				"roles",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.roles,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("roles")));
			__origStructValue.SetField(
				"enabled",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.enabled,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("enabled")));
			__origStructValue.SetField(
				"has_password",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.hasPassword,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("has_password")));
			__origStructValue.SetField(
				"last_password_change",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.lastPasswordChange,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("last_password_change")));
			__origStructValue.SetField(
				"password_expires_at",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.passwordExpiresAt,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("password_expires_at")));
			__origStructValue.SetField(
				"inactive_at",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.inactiveAt,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("inactive_at")));
			__origStructValue.SetField(
				"min_days_between_password_change",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.minDaysBetweenPasswordChange,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("min_days_between_password_change")));
			__origStructValue.SetField(
				"max_days_between_password_change",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.maxDaysBetweenPasswordChange,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("max_days_between_password_change")));
			__origStructValue.SetField(
				"warn_days_before_password_expiration",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.warnDaysBeforePasswordExpiration,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("warn_days_before_password_expiration")));
			// Returns the same backing object each time, not a snapshot.
			return __origStructValue;
		}


		/// <summary>
		/// Refreshes the backing value first through _GetDataValue, so the definition checks the
		/// current fields; validating therefore also overwrites the stored StructValue.
		/// </summary>
		public void _Validate() {
			// Validate that the Structure is not missing any required fields or
			// that the Structure does not contain any unknown fields.
			((evteto.vapi.bindings.IStructure)this)._GetType().Validate(((evteto.vapi.bindings.IStructure)this)._GetDataValue());
		}


		/// <summary>
		/// Checks the name held by the backing StructValue, which is fixed at construction from the
		/// info definition, so the answer does not depend on whether _GetDataValue has run.
		/// </summary>
		public Boolean _HasTypeNameOf<T>() where T : IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		/// <summary>
		/// Hands the whole object, not the backing value, to BindingsUtil for conversion to another
		/// structure type.
		/// </summary>
		public T _ConvertTo<T>() where T : IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}


		/// <summary>
		/// Equality and hashing both delegate to BindingsUtil with this object; change them
		/// together so equal objects keep equal hash codes in dictionaries and sets.
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}


		/// <summary>
		/// Passes both the object and the backing StructValue; the latter holds field values only
		/// as of the latest _GetDataValue call.
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
		}


		/// <summary>
		/// Only the structure name is set on the new value; it has no fields until _GetDataValue
		/// writes them.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(LocalAccountsDefinitions.info.Value.Name);
		}


		/// <summary>
		/// Gathers Info values and copies them into a new Info in Build. Build may be called more
		/// than once; each call makes a fresh Info, but every result shares the same roles list
		/// reference.
		/// </summary>
		public sealed class Builder {
			private String fullname;
			private String email;
			private List<String> roles;
			private Boolean enabled;
			private Boolean hasPassword;
			private DateTimeOffset? lastPasswordChange;
			private DateTimeOffset? passwordExpiresAt;
			private DateTimeOffset? inactiveAt;
			private Int64? minDaysBetweenPasswordChange;
			private Int64? maxDaysBetweenPasswordChange;
			private Int64? warnDaysBeforePasswordExpiration;

			/// <summary>
			/// roles, enabled and hasPassword must be supplied here; the other fields have setters
			/// and stay null when never set.
			/// </summary>
			public Builder(
					List<String> roles,
					Boolean enabled,
					Boolean hasPassword
					) {
					this.roles = roles;
					this.enabled = enabled;
					this.hasPassword = hasPassword;
			}

			/// <summary>
			/// Each setter returns the builder itself so calls can be chained, and a later call on
			/// the same setter replaces the earlier value.
			/// </summary>
			public Info.Builder SetFullname(String fullname) {
				this.fullname = fullname;
				return this;
			}
			public Info.Builder SetEmail(String email) {
				this.email = email;
				return this;
			}
			public Info.Builder SetLastPasswordChange(DateTimeOffset? lastPasswordChange) {
				this.lastPasswordChange = lastPasswordChange;
				return this;
			}
			public Info.Builder SetPasswordExpiresAt(DateTimeOffset? passwordExpiresAt) {
				this.passwordExpiresAt = passwordExpiresAt;
				return this;
			}
			public Info.Builder SetInactiveAt(DateTimeOffset? inactiveAt) {
				this.inactiveAt = inactiveAt;
				return this;
			}
			public Info.Builder SetMinDaysBetweenPasswordChange(Int64? minDaysBetweenPasswordChange) {
				this.minDaysBetweenPasswordChange = minDaysBetweenPasswordChange;
				return this;
			}
			public Info.Builder SetMaxDaysBetweenPasswordChange(Int64? maxDaysBetweenPasswordChange) {
				this.maxDaysBetweenPasswordChange = maxDaysBetweenPasswordChange;
				return this;
			}
			public Info.Builder SetWarnDaysBeforePasswordExpiration(Int64? warnDaysBeforePasswordExpiration) {
				this.warnDaysBeforePasswordExpiration = warnDaysBeforePasswordExpiration;
				return this;
			}

			/// <summary>
			/// Creates an empty Info and copies every builder field through its setters; nothing is
			/// checked here, so a null roles list passes into the result.
			/// </summary>
			public Info Build() {
				Info v = new Info();
				v.SetFullname(fullname);
				v.SetEmail(email);
				v.SetRoles(roles);
				v.SetEnabled(enabled);
				v.SetHasPassword(hasPassword);
				v.SetLastPasswordChange(lastPasswordChange);
				v.SetPasswordExpiresAt(passwordExpiresAt);
				v.SetInactiveAt(inactiveAt);
				v.SetMinDaysBetweenPasswordChange(minDaysBetweenPasswordChange);
				v.SetMaxDaysBetweenPasswordChange(maxDaysBetweenPasswordChange);
				v.SetWarnDaysBeforePasswordExpiration(warnDaysBeforePasswordExpiration);
				return v;
			}
		}
	}


	/// <summary>
	/// Input-side account settings whose builder requires a password and roles. Unlike Info,
	/// enabled is nullable here, so an unset value stays distinct from false.
	/// </summary>
	public sealed class Config : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		/// <summary>
		/// Held as a char array; the setter and builders keep the caller's array reference rather
		/// than a copy, so later changes to that array show here too.
		/// </summary>
		private char[] password;
		private char[] oldPassword;
		private String fullName;
		private String email;
		private List<String> roles;
		private Boolean? enabled;
		private Boolean? passwordExpires;
		private DateTimeOffset? passwordExpiresAt;
		private Boolean? inactiveAfterPasswordExpiration;
		private Int64? daysAfterPasswordExpiration;
		private Int64? minDaysBetweenPasswordChange;
		private Int64? maxDaysBetweenPasswordChange;
		private Int64? warnDaysBeforePasswordExpiration;

		/// <summary>
		/// Backing value reused by every _GetDataValue call and returned as the same instance.
		/// </summary>
		private readonly global::evteto.vapi.data.StructValue __origStructValue;
		/// <summary>
		/// Starts from an empty StructValue named after the config definition.
		/// </summary>
		public Config()
			: this(CreateEmptyStructValue()) {
		}


		/// <summary>
		/// A null value throws here, so every Config has a backing StructValue.
		/// </summary>
		private Config(global::evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}


		/// <summary>
		/// Returns the stored array itself; writing into it changes this object.
		/// </summary>
		public char[] GetPassword() {
			return this.password;
		}
	
		public void SetPassword(char[] password) {
			this.password = password;
		}
	
		public char[] GetOldPassword() {
			return this.oldPassword;
		}
	
		public void SetOldPassword(char[] oldPassword) {
			this.oldPassword = oldPassword;
		}
	
		public String GetFullName() {
			return this.fullName;
		}
	
		public void SetFullName(String fullName) {
			this.fullName = fullName;
		}
	
		public String GetEmail() {
			return this.email;
		}
	
		public void SetEmail(String email) {
			this.email = email;
		}
	
		/// <summary>
		/// Returns the stored list, not a copy.
		/// </summary>
		public List<String> GetRoles() {
			return this.roles;
		}
	
		public void SetRoles(List<String> roles) {
			this.roles = roles;
		}
	
		public Boolean? GetEnabled() {
			return this.enabled;
		}
	
		public void SetEnabled(Boolean? enabled) {
			this.enabled = enabled;
		}
	
		public Boolean? GetPasswordExpires() {
			return this.passwordExpires;
		}
	
		public void SetPasswordExpires(Boolean? passwordExpires) {
			this.passwordExpires = passwordExpires;
		}
	
		public DateTimeOffset? GetPasswordExpiresAt() {
			return this.passwordExpiresAt;
		}
	
		public void SetPasswordExpiresAt(DateTimeOffset? passwordExpiresAt) {
			this.passwordExpiresAt = passwordExpiresAt;
		}
	
		public Boolean? GetInactiveAfterPasswordExpiration() {
			return this.inactiveAfterPasswordExpiration;
		}
	
		public void SetInactiveAfterPasswordExpiration(Boolean? inactiveAfterPasswordExpiration) {
			this.inactiveAfterPasswordExpiration = inactiveAfterPasswordExpiration;
		}
	
		public Int64? GetDaysAfterPasswordExpiration() {
			return this.daysAfterPasswordExpiration;
		}
	
		public void SetDaysAfterPasswordExpiration(Int64? daysAfterPasswordExpiration) {
			this.daysAfterPasswordExpiration = daysAfterPasswordExpiration;
		}
	
		public Int64? GetMinDaysBetweenPasswordChange() {
			return this.minDaysBetweenPasswordChange;
		}
	
		public void SetMinDaysBetweenPasswordChange(Int64? minDaysBetweenPasswordChange) {
			this.minDaysBetweenPasswordChange = minDaysBetweenPasswordChange;
		}
	
		public Int64? GetMaxDaysBetweenPasswordChange() {
			return this.maxDaysBetweenPasswordChange;
		}
	
		public void SetMaxDaysBetweenPasswordChange(Int64? maxDaysBetweenPasswordChange) {
			this.maxDaysBetweenPasswordChange = maxDaysBetweenPasswordChange;
		}
	
		public Int64? GetWarnDaysBeforePasswordExpiration() {
			return this.warnDaysBeforePasswordExpiration;
		}
	
		public void SetWarnDaysBeforePasswordExpiration(Int64? warnDaysBeforePasswordExpiration) {
			this.warnDaysBeforePasswordExpiration = warnDaysBeforePasswordExpiration;
		}

		/// <summary>
		/// Uses the config definition, so the keys written in _GetDataValue must match its field
		/// names.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return LocalAccountsDefinitions.config.Value;
		}


		/// <summary>
		/// Writes all thirteen fields, the two password arrays included, into the backing value in
		/// declaration order; nullable booleans and day counts are passed as they are, null
		/// included.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField(
				"password",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.password,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("password")));
			__origStructValue.SetField(
				"old_password",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.oldPassword,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("old_password")));
			__origStructValue.SetField(
				"full_name",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.fullName,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("full_name")));
			__origStructValue.SetField(
				"email",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.email,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("email")));
			__origStructValue.SetField(
				"roles",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.roles,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("roles")));
			__origStructValue.SetField(
				"enabled",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.enabled,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("enabled")));
			__origStructValue.SetField(
				"password_expires",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.passwordExpires,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("password_expires")));
			__origStructValue.SetField(
				"password_expires_at",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.passwordExpiresAt,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("password_expires_at")));
			__origStructValue.SetField(
				"inactive_after_password_expiration",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.inactiveAfterPasswordExpiration,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("inactive_after_password_expiration")));
			__origStructValue.SetField(
				"days_after_password_expiration",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.daysAfterPasswordExpiration,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("days_after_password_expiration")));
			__origStructValue.SetField(
				"min_days_between_password_change",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.minDaysBetweenPasswordChange,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("min_days_between_password_change")));
			__origStructValue.SetField(
				"max_days_between_password_change",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.maxDaysBetweenPasswordChange,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("max_days_between_password_change")));
			__origStructValue.SetField(
				"warn_days_before_password_expiration",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.warnDaysBeforePasswordExpiration,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("warn_days_before_password_expiration")));
			// Same backing instance on every call.
			return __origStructValue;
		}


		/// <summary>
		/// Runs _GetDataValue first, so validating also converts the password arrays and stores
		/// them in the backing value.
		/// </summary>
		public void _Validate() {
			// Validate that the Structure is not missing any required fields or
			// that the Structure does not contain any unknown fields.
			((evteto.vapi.bindings.IStructure)this)._GetType().Validate(((evteto.vapi.bindings.IStructure)this)._GetDataValue());
		}


		/// <summary>
		/// Reads the name fixed on the backing value at construction.
		/// </summary>
		public Boolean _HasTypeNameOf<T>() where T : IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}


		/// <summary>
		/// Kept together with GetHashCode so equal objects hash alike.
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}


		/// <summary>
		/// If _GetDataValue or _Validate has run before, the backing value passed here already
		/// holds the password fields.
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
		}


		/// <summary>
		/// Sets only the config name; fields are added later by _GetDataValue.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(LocalAccountsDefinitions.config.Value.Name);
		}


		/// <summary>
		/// Requires password and roles up front; every other field is optional and stays null
		/// unless its setter is called.
		/// </summary>
		public sealed class Builder {
			private char[] password;
			private char[] oldPassword;
			private String fullName;
			private String email;
			private List<String> roles;
			private Boolean? enabled;
			private Boolean? passwordExpires;
			private DateTimeOffset? passwordExpiresAt;
			private Boolean? inactiveAfterPasswordExpiration;
			private Int64? daysAfterPasswordExpiration;
			private Int64? minDaysBetweenPasswordChange;
			private Int64? maxDaysBetweenPasswordChange;
			private Int64? warnDaysBeforePasswordExpiration;

			/// <summary>
			/// The required values are stored as given; null is not rejected here.
			/// </summary>
			public Builder(
					char[] password,
					List<String> roles
					) {
					this.password = password;
					this.roles = roles;
			}

			/// <summary>
			/// Setters return the builder for chaining.
			/// </summary>
			public Config.Builder SetOldPassword(char[] oldPassword) {
				this.oldPassword = oldPassword;
				return this;
			}
			public Config.Builder SetFullName(String fullName) {
				this.fullName = fullName;
				return this;
			}
			public Config.Builder SetEmail(String email) {
				this.email = email;
				return this;
			}
			public Config.Builder SetEnabled(Boolean? enabled) {
				this.enabled = enabled;
				return this;
			}
			public Config.Builder SetPasswordExpires(Boolean? passwordExpires) {
				this.passwordExpires = passwordExpires;
				return this;
			}
			public Config.Builder SetPasswordExpiresAt(DateTimeOffset? passwordExpiresAt) {
				this.passwordExpiresAt = passwordExpiresAt;
				return this;
			}
			public Config.Builder SetInactiveAfterPasswordExpiration(Boolean? inactiveAfterPasswordExpiration) {
				this.inactiveAfterPasswordExpiration = inactiveAfterPasswordExpiration;
				return this;
			}
			public Config.Builder SetDaysAfterPasswordExpiration(Int64? daysAfterPasswordExpiration) {
				this.daysAfterPasswordExpiration = daysAfterPasswordExpiration;
				return this;
			}
			public Config.Builder SetMinDaysBetweenPasswordChange(Int64? minDaysBetweenPasswordChange) {
				this.minDaysBetweenPasswordChange = minDaysBetweenPasswordChange;
				return this;
			}
			public Config.Builder SetMaxDaysBetweenPasswordChange(Int64? maxDaysBetweenPasswordChange) {
				this.maxDaysBetweenPasswordChange = maxDaysBetweenPasswordChange;
				return this;
			}
			public Config.Builder SetWarnDaysBeforePasswordExpiration(Int64? warnDaysBeforePasswordExpiration) {
				this.warnDaysBeforePasswordExpiration = warnDaysBeforePasswordExpiration;
				return this;
			}

			/// <summary>
			/// Copies all thirteen fields into a fresh Config, which shares the password array and
			/// roles list with the builder and with any earlier Build result.
			/// </summary>
			public Config Build() {
				Config v = new Config();
				v.SetPassword(password);
				v.SetOldPassword(oldPassword);
				v.SetFullName(fullName);
				v.SetEmail(email);
				v.SetRoles(roles);
				v.SetEnabled(enabled);
				v.SetPasswordExpires(passwordExpires);
				v.SetPasswordExpiresAt(passwordExpiresAt);
				v.SetInactiveAfterPasswordExpiration(inactiveAfterPasswordExpiration);
				v.SetDaysAfterPasswordExpiration(daysAfterPasswordExpiration);
				v.SetMinDaysBetweenPasswordChange(minDaysBetweenPasswordChange);
				v.SetMaxDaysBetweenPasswordChange(maxDaysBetweenPasswordChange);
				v.SetWarnDaysBeforePasswordExpiration(warnDaysBeforePasswordExpiration);
				return v;
			}
		}
	}


	/// <summary>
	/// Same field set and data mapping as Config but backed by the updateConfig definition; in the
	/// shown code the difference is its builder, which requires nothing, so any subset of fields
	/// can be set and the rest stay null.
	/// </summary>
	public sealed class UpdateConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		private char[] password;
		private char[] oldPassword;
		private String fullName;
		private String email;
		private List<String> roles;
		private Boolean? enabled;
		private Boolean? passwordExpires;
		private DateTimeOffset? passwordExpiresAt;
		private Boolean? inactiveAfterPasswordExpiration;
		private Int64? daysAfterPasswordExpiration;
		private Int64? minDaysBetweenPasswordChange;
		private Int64? maxDaysBetweenPasswordChange;
		private Int64? warnDaysBeforePasswordExpiration;

		/// <summary>
		/// Backing value reused and returned by every _GetDataValue call.
		/// </summary>
		private readonly global::evteto.vapi.data.StructValue __origStructValue;
		public UpdateConfig()
			: this(CreateEmptyStructValue()) {
		}


		/// <summary>
		/// A null value throws, so the backing value is never missing.
		/// </summary>
		private UpdateConfig(global::evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}


		/// <summary>
		/// Returns the stored array itself, not a copy.
		/// </summary>
		public char[] GetPassword() {
			return this.password;
		}
	
		public void SetPassword(char[] password) {
			this.password = password;
		}
	
		public char[] GetOldPassword() {
			return this.oldPassword;
		}
	
		public void SetOldPassword(char[] oldPassword) {
			this.oldPassword = oldPassword;
		}
	
		public String GetFullName() {
			return this.fullName;
		}
	
		public void SetFullName(String fullName) {
			this.fullName = fullName;
		}
	
		public String GetEmail() {
			return this.email;
		}
	
		public void SetEmail(String email) {
			this.email = email;
		}
	
		/// <summary>
		/// Returns the stored list, not a copy.
		/// </summary>
		public List<String> GetRoles() {
			return this.roles;
		}
	
		public void SetRoles(List<String> roles) {
			this.roles = roles;
		}
	
		public Boolean? GetEnabled() {
			return this.enabled;
		}
	
		public void SetEnabled(Boolean? enabled) {
			this.enabled = enabled;
		}
	
		public Boolean? GetPasswordExpires() {
			return this.passwordExpires;
		}
	
		public void SetPasswordExpires(Boolean? passwordExpires) {
			this.passwordExpires = passwordExpires;
		}
	
		public DateTimeOffset? GetPasswordExpiresAt() {
			return this.passwordExpiresAt;
		}
	
		public void SetPasswordExpiresAt(DateTimeOffset? passwordExpiresAt) {
			this.passwordExpiresAt = passwordExpiresAt;
		}
	
		public Boolean? GetInactiveAfterPasswordExpiration() {
			return this.inactiveAfterPasswordExpiration;
		}
	
		public void SetInactiveAfterPasswordExpiration(Boolean? inactiveAfterPasswordExpiration) {
			this.inactiveAfterPasswordExpiration = inactiveAfterPasswordExpiration;
		}
	
		public Int64? GetDaysAfterPasswordExpiration() {
			return this.daysAfterPasswordExpiration;
		}
	
		public void SetDaysAfterPasswordExpiration(Int64? daysAfterPasswordExpiration) {
			this.daysAfterPasswordExpiration = daysAfterPasswordExpiration;
		}
	
		public Int64? GetMinDaysBetweenPasswordChange() {
			return this.minDaysBetweenPasswordChange;
		}
	
		public void SetMinDaysBetweenPasswordChange(Int64? minDaysBetweenPasswordChange) {
			this.minDaysBetweenPasswordChange = minDaysBetweenPasswordChange;
		}
	
		public Int64? GetMaxDaysBetweenPasswordChange() {
			return this.maxDaysBetweenPasswordChange;
		}
	
		public void SetMaxDaysBetweenPasswordChange(Int64? maxDaysBetweenPasswordChange) {
			this.maxDaysBetweenPasswordChange = maxDaysBetweenPasswordChange;
		}
	
		public Int64? GetWarnDaysBeforePasswordExpiration() {
			return this.warnDaysBeforePasswordExpiration;
		}
	
		public void SetWarnDaysBeforePasswordExpiration(Int64? warnDaysBeforePasswordExpiration) {
			this.warnDaysBeforePasswordExpiration = warnDaysBeforePasswordExpiration;
		}

		/// <summary>
		/// Uses the updateConfig definition, which is separate from the config one even though the
		/// keys written below are identical.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return LocalAccountsDefinitions.updateConfig.Value;
		}


		/// <summary>
		/// Writes every field whether or not it was set; unset fields go to ToDataValue as null
		/// rather than being left out, and keys must match the updateConfig definition.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField(
				"password",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.password,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("password")));
			__origStructValue.SetField(
				"old_password",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.oldPassword,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("old_password")));
			__origStructValue.SetField(
				"full_name",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.fullName,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("full_name")));
			__origStructValue.SetField(
				"email",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.email,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("email")));
			__origStructValue.SetField(
				"roles",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.roles,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("roles")));
			__origStructValue.SetField(
				"enabled",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.enabled,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("enabled")));
			__origStructValue.SetField(
				"password_expires",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.passwordExpires,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("password_expires")));
			__origStructValue.SetField(
				"password_expires_at",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.passwordExpiresAt,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("password_expires_at")));
			__origStructValue.SetField(
				"inactive_after_password_expiration",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.inactiveAfterPasswordExpiration,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("inactive_after_password_expiration")));
			__origStructValue.SetField(
				"days_after_password_expiration",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.daysAfterPasswordExpiration,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("days_after_password_expiration")));
			__origStructValue.SetField(
				"min_days_between_password_change",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.minDaysBetweenPasswordChange,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("min_days_between_password_change")));
			__origStructValue.SetField(
				"max_days_between_password_change",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.maxDaysBetweenPasswordChange,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("max_days_between_password_change")));
			__origStructValue.SetField(
				"warn_days_before_password_expiration",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(
					this.warnDaysBeforePasswordExpiration,
					((evteto.vapi.bindings.IStructure)this)._GetType().GetField("warn_days_before_password_expiration")));
			// Same backing instance on every call.
			return __origStructValue;
		}


		/// <summary>
		/// Refreshes the backing value through _GetDataValue before the definition checks it.
		/// </summary>
		public void _Validate() {
			// Validate that the Structure is not missing any required fields or
			// that the Structure does not contain any unknown fields.
			((evteto.vapi.bindings.IStructure)this)._GetType().Validate(((evteto.vapi.bindings.IStructure)this)._GetDataValue());
		}


		/// <summary>
		/// Reads the name fixed on the backing value at construction.
		/// </summary>
		public Boolean _HasTypeNameOf<T>() where T : IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}


		/// <summary>
		/// Kept together with GetHashCode so equal objects hash alike.
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}


		/// <summary>
		/// The backing value reflects fields only as of the latest _GetDataValue call.
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
		}


		/// <summary>
		/// Sets only the updateConfig name; fields are added by _GetDataValue.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(LocalAccountsDefinitions.updateConfig.Value.Name);
		}


		/// <summary>
		/// Gathers any subset of UpdateConfig values; reused builders pass the same array and list
		/// references to every result.
		/// </summary>
		public sealed class Builder {
			private char[] password;
			private char[] oldPassword;
			private String fullName;
			private String email;
			private List<String> roles;
			private Boolean? enabled;
			private Boolean? passwordExpires;
			private DateTimeOffset? passwordExpiresAt;
			private Boolean? inactiveAfterPasswordExpiration;
			private Int64? daysAfterPasswordExpiration;
			private Int64? minDaysBetweenPasswordChange;
			private Int64? maxDaysBetweenPasswordChange;
			private Int64? warnDaysBeforePasswordExpiration;

			/// <summary>
			/// No required arguments: an UpdateConfig built with no setter calls has every field
			/// null.
			/// </summary>
			public Builder() {
			}

			/// <summary>
			/// Unlike Config.Builder, password and roles have setters here because the constructor
			/// fixes nothing.
			/// </summary>
			public UpdateConfig.Builder SetPassword(char[] password) {
				this.password = password;
				return this;
			}
			public UpdateConfig.Builder SetOldPassword(char[] oldPassword) {
				this.oldPassword = oldPassword;
				return this;
			}
			public UpdateConfig.Builder SetFullName(String fullName) {
				this.fullName = fullName;
				return this;
			}
			public UpdateConfig.Builder SetEmail(String email) {
				this.email = email;
				return this;
			}
			public UpdateConfig.Builder SetRoles(List<String> roles) {
				this.roles = roles;
				return this;
			}
			public UpdateConfig.Builder SetEnabled(Boolean? enabled) {
				this.enabled = enabled;
				return this;
			}
			public UpdateConfig.Builder SetPasswordExpires(Boolean? passwordExpires) {
				this.passwordExpires = passwordExpires;
				return this;
			}
			public UpdateConfig.Builder SetPasswordExpiresAt(DateTimeOffset? passwordExpiresAt) {
				this.passwordExpiresAt = passwordExpiresAt;
				return this;
			}
			public UpdateConfig.Builder SetInactiveAfterPasswordExpiration(Boolean? inactiveAfterPasswordExpiration) {
				this.inactiveAfterPasswordExpiration = inactiveAfterPasswordExpiration;
				return this;
			}
			public UpdateConfig.Builder SetDaysAfterPasswordExpiration(Int64? daysAfterPasswordExpiration) {
				this.daysAfterPasswordExpiration = daysAfterPasswordExpiration;
				return this;
			}
			public UpdateConfig.Builder SetMinDaysBetweenPasswordChange(Int64? minDaysBetweenPasswordChange) {
				this.minDaysBetweenPasswordChange = minDaysBetweenPasswordChange;
				return this;
			}
			public UpdateConfig.Builder SetMaxDaysBetweenPasswordChange(Int64? maxDaysBetweenPasswordChange) {
				this.maxDaysBetweenPasswordChange = maxDaysBetweenPasswordChange;
				return this;
			}
			public UpdateConfig.Builder SetWarnDaysBeforePasswordExpiration(Int64? warnDaysBeforePasswordExpiration) {
				this.warnDaysBeforePasswordExpiration = warnDaysBeforePasswordExpiration;
				return this;
			}

			/// <summary>
			/// Copies all thirteen fields, set or not, into a fresh UpdateConfig without any
			/// checks.
			/// </summary>
			public UpdateConfig Build() {
				UpdateConfig v = new UpdateConfig();
				v.SetPassword(password);
				v.SetOldPassword(oldPassword);
				v.SetFullName(fullName);
				v.SetEmail(email);
				v.SetRoles(roles);
				v.SetEnabled(enabled);
				v.SetPasswordExpires(passwordExpires);
				v.SetPasswordExpiresAt(passwordExpiresAt);
				v.SetInactiveAfterPasswordExpiration(inactiveAfterPasswordExpiration);
				v.SetDaysAfterPasswordExpiration(daysAfterPasswordExpiration);
				v.SetMinDaysBetweenPasswordChange(minDaysBetweenPasswordChange);
				v.SetMaxDaysBetweenPasswordChange(maxDaysBetweenPasswordChange);
				v.SetWarnDaysBeforePasswordExpiration(warnDaysBeforePasswordExpiration);
				return v;
			}
		}
	}
}
}
