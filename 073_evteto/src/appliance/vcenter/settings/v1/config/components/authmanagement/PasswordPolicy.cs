#pragma warning disable 1591

using System;
using System.Collections.Concurrent;
using System.Security;


namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
#region "PasswordPolicy"
	/// <summary>
	/// Password policy.
	/// </summary>
	public sealed class PasswordPolicy : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
#region "Property Fields"
		/// <summary>
		/// Ten plain longs starting at 0. An unset rule cannot be told apart from 0 and goes out as
		/// 0. Values are stored as given, and nothing here relates them to each other.
		/// </summary>
		private long specialChars = 0;
		private long alphaChars = 0;
		private long uppercaseChars = 0;
		private long lowercaseChars = 0;
		private long numericChars = 0;
		private long adjIdenticalChars = 0;
		/// <summary>
		/// As the builder describes it, passwordReuse 5 checks a new password against the five
		/// previous ones.
		/// </summary>
		private long passwordReuse = 0;
		/// <summary>
		/// As the builder describes it, maxLife counts days, so 90 lets a password exist for at
		/// most 90 days.
		/// </summary>
		private long maxLife = 0;
		private long maxLength = 0;
		/// <summary>
		/// Minimum counts share the length. With minLength 8 and specialChars, uppercaseChars,
		/// lowercaseChars and numericChars each 1, four of the eight characters are claimed by
		/// class rules and four are free.
		/// </summary>
		private long minLength = 0;
#endregion
		/// <summary>
		/// _GetDataValue overwrites and returns this same struct, so every call hands back one
		/// object that reflects the latest values.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Constructor for creating instances.
		/// </summary>
		public PasswordPolicy() : this(CreateEmptyStructValue()){
		}

		/// <summary>
		/// Intended for internal use by the bindings framework only. Constructor
		/// for creating a structure instance with the value provided.
		/// </summary>
		/// <param name="origStructValue">
		/// StructValue representing the info property of the class.
		/// </param>
		private PasswordPolicy(evteto.vapi.data.StructValue origStructValue) {
			// Rejects a null struct up front, because serialization, validation and ToString all
			// depend on it.
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

#region "Property Accessors"
		/// <summary>
		/// Returns the value of <see cref="specialChars"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="specialChars"/> property.
		/// </returns>
		/// <seealso cref="specialChars"/>
 		public long GetSpecialChars() {
 			return this.specialChars;
 		}

		/// <summary>
		/// Sets the property <see cref="specialChars"/>.
		/// </summary>
		/// <param name="specialChars">
		/// New value for the property.
		/// </param>
		/// <seealso cref="specialChars"/>
 		public void SetSpecialChars(long specialChars) {
 			this.specialChars = specialChars;
 		}

		/// <summary>
		/// Returns the value of <see cref="alphaChars"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="alphaChars"/> property.
		/// </returns>
		/// <seealso cref="alphaChars"/>
 		public long GetAlphaChars() {
 			return this.alphaChars;
 		}

		/// <summary>
		/// Sets the property <see cref="alphaChars"/>.
		/// </summary>
		/// <param name="alphaChars">
		/// New value for the property.
		/// </param>
		/// <seealso cref="alphaChars"/>
 		public void SetAlphaChars(long alphaChars) {
 			this.alphaChars = alphaChars;
 		}

		/// <summary>
		/// Returns the value of <see cref="uppercaseChars"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="uppercaseChars"/> property.
		/// </returns>
		/// <seealso cref="uppercaseChars"/>
 		public long GetUppercaseChars() {
 			return this.uppercaseChars;
 		}

		/// <summary>
		/// Sets the property <see cref="uppercaseChars"/>.
		/// </summary>
		/// <param name="uppercaseChars">
		/// New value for the property.
		/// </param>
		/// <seealso cref="uppercaseChars"/>
 		public void SetUppercaseChars(long uppercaseChars) {
 			this.uppercaseChars = uppercaseChars;
 		}

		/// <summary>
		/// Returns the value of <see cref="lowercaseChars"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="lowercaseChars"/> property.
		/// </returns>
		/// <seealso cref="lowercaseChars"/>
 		public long GetLowercaseChars() {
 			return this.lowercaseChars;
 		}

		/// <summary>
		/// Sets the property <see cref="lowercaseChars"/>.
		/// </summary>
		/// <param name="lowercaseChars">
		/// New value for the property.
		/// </param>
		/// <seealso cref="lowercaseChars"/>
 		public void SetLowercaseChars(long lowercaseChars) {
 			this.lowercaseChars = lowercaseChars;
 		}

		/// <summary>
		/// Returns the value of <see cref="numericChars"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="numericChars"/> property.
		/// </returns>
		/// <seealso cref="numericChars"/>
 		public long GetNumericChars() {
 			return this.numericChars;
 		}

		/// <summary>
		/// Sets the property <see cref="numericChars"/>.
		/// </summary>
		/// <param name="numericChars">
		/// New value for the property.
		/// </param>
		/// <seealso cref="numericChars"/>
 		public void SetNumericChars(long numericChars) {
 			this.numericChars = numericChars;
 		}

		/// <summary>
		/// Returns the value of <see cref="adjIdenticalChars"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="adjIdenticalChars"/> property.
		/// </returns>
		/// <seealso cref="adjIdenticalChars"/>
 		public long GetAdjIdenticalChars() {
 			return this.adjIdenticalChars;
 		}

		/// <summary>
		/// Sets the property <see cref="adjIdenticalChars"/>.
		/// </summary>
		/// <param name="adjIdenticalChars">
		/// New value for the property.
		/// </param>
		/// <seealso cref="adjIdenticalChars"/>
 		public void SetAdjIdenticalChars(long adjIdenticalChars) {
 			this.adjIdenticalChars = adjIdenticalChars;
 		}

		/// <summary>
		/// Returns the value of <see cref="passwordReuse"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="passwordReuse"/> property.
		/// </returns>
		/// <seealso cref="passwordReuse"/>
 		public long GetPasswordReuse() {
 			return this.passwordReuse;
 		}

		/// <summary>
		/// Sets the property <see cref="passwordReuse"/>.
		/// </summary>
		/// <param name="passwordReuse">
		/// New value for the property.
		/// </param>
		/// <seealso cref="passwordReuse"/>
 		public void SetPasswordReuse(long passwordReuse) {
 			this.passwordReuse = passwordReuse;
 		}

		/// <summary>
		/// Returns the value of <see cref="maxLife"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="maxLife"/> property.
		/// </returns>
		/// <seealso cref="maxLife"/>
 		public long GetMaxLife() {
 			return this.maxLife;
 		}

		/// <summary>
		/// Sets the property <see cref="maxLife"/>.
		/// </summary>
		/// <param name="maxLife">
		/// New value for the property.
		/// </param>
		/// <seealso cref="maxLife"/>
 		public void SetMaxLife(long maxLife) {
 			this.maxLife = maxLife;
 		}

		/// <summary>
		/// Returns the value of <see cref="maxLength"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="maxLength"/> property.
		/// </returns>
		/// <seealso cref="maxLength"/>
 		public long GetMaxLength() {
 			return this.maxLength;
 		}

		/// <summary>
		/// Sets the property <see cref="maxLength"/>.
		/// </summary>
		/// <param name="maxLength">
		/// New value for the property.
		/// </param>
		/// <seealso cref="maxLength"/>
 		public void SetMaxLength(long maxLength) {
 			this.maxLength = maxLength;
 		}

		/// <summary>
		/// Returns the value of <see cref="minLength"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="minLength"/> property.
		/// </returns>
		/// <seealso cref="minLength"/>
 		public long GetMinLength() {
 			return this.minLength;
 		}

		/// <summary>
		/// Sets the property <see cref="minLength"/>.
		/// </summary>
		/// <param name="minLength">
		/// New value for the property.
		/// </param>
		/// <seealso cref="minLength"/>
 		public void SetMinLength(long minLength) {
 			this.minLength = minLength;
 		}
#endregion


		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.passwordPolicy.Value;
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Keys are snake_case forms of the property names, so adjIdenticalChars goes out as
			// "adj_identical_chars" and maxLife as "max_life". Each of the ten keys must match a
			// field of StructDefinitions.passwordPolicy, and a misspelt key string still compiles.
			this.__origStructValue.SetField("special_chars", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)specialChars), _GetType().GetField("special_chars")));
			this.__origStructValue.SetField("alpha_chars", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)alphaChars), _GetType().GetField("alpha_chars")));
			this.__origStructValue.SetField("uppercase_chars", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)uppercaseChars), _GetType().GetField("uppercase_chars")));
			this.__origStructValue.SetField("lowercase_chars", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)lowercaseChars), _GetType().GetField("lowercase_chars")));
			this.__origStructValue.SetField("numeric_chars", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)numericChars), _GetType().GetField("numeric_chars")));
			this.__origStructValue.SetField("adj_identical_chars", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)adjIdenticalChars), _GetType().GetField("adj_identical_chars")));
			this.__origStructValue.SetField("password_reuse", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)passwordReuse), _GetType().GetField("password_reuse")));
			this.__origStructValue.SetField("max_life", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)maxLife), _GetType().GetField("max_life")));
			this.__origStructValue.SetField("max_length", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)maxLength), _GetType().GetField("max_length")));
			this.__origStructValue.SetField("min_length", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)minLength), _GetType().GetField("min_length")));
			return this.__origStructValue;
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
 		public void _Validate() {
 			// The ten fields are refreshed from the properties before the check, so validation
 			// sees current values.
 			_GetType().Validate(_GetDataValue());
 		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
		}

		/// <summary>
		/// Defining instances for the struct.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The struct is named after the type definition, and _HasTypeNameOf compares against
			// that name.
			return new evteto.vapi.data.StructValue(StructDefinitions.passwordPolicy.Value.Name);
		}

#region "Builder"
		/// <summary>
		/// Builder class to create instance of <see cref="PasswordPolicy"/>
		/// </summary>
		/// <seealso cref="PasswordPolicy"/>
		public sealed class Builder {
#region "Property Builder Fields"
			private long specialChars;
			private long alphaChars;
			private long uppercaseChars;
			private long lowercaseChars;
			private long numericChars;
			private long adjIdenticalChars;
			private long passwordReuse;
			private long maxLife;
			private long maxLength;
			private long minLength;
#endregion


		/// <summary>
		/// Builder class to create instance of <see cref="PasswordPolicy"/>.
		/// </summary>
		/// <param name="specialChars">
		/// Set the value of the property.
		/// Minimum number of special characters required.
		/// </param>
		/// <param name="alphaChars">
		/// Set the value of the property.
		/// Minimum number of alphabetic characters required.
		/// </param>
		/// <param name="uppercaseChars">
		/// Set the value of the property.
		/// Minim number of uppercase characters required.
		/// </param>
		/// <param name="lowercaseChars">
		/// Set the value of the property.
		/// Minimum number of lowercase characters required.
		/// </param>
		/// <param name="numericChars">
		/// Set the value of the property.
		/// Minimum number of numerical characters required.
		/// </param>
		/// <param name="adjIdenticalChars">
		/// Set the value of the property.
		/// Allowable number of identical adjacent characters.
		/// </param>
		/// <param name="passwordReuse">
		/// Set the value of the property.
		/// Number of historical passwords to check for password reuse.
		/// </param>
		/// <param name="maxLife">
		/// Set the value of the property.
		/// Maximum number of days a password can exist.
		/// </param>
		/// <param name="maxLength">
		/// Set the value of the property.
		/// Maximum password length.
		/// </param>
		/// <param name="minLength">
		/// Set the value of the property.
		/// Minimum password length.
		/// </param>
		public Builder(long specialChars, long alphaChars, long uppercaseChars, long lowercaseChars, long numericChars, long adjIdenticalChars, long passwordReuse, long maxLife, long maxLength, long minLength) {
			// All ten rules are positional and share one type, so callers must follow the
			// parameter order exactly. The order is special, alpha, uppercase, lowercase, numeric,
			// adjacent identical, reuse, max life, max length, then min length. Swapping the last
			// two compiles silently and turns the length limits around.
			this.specialChars = specialChars;
			this.alphaChars = alphaChars;
			this.uppercaseChars = uppercaseChars;
			this.lowercaseChars = lowercaseChars;
			this.numericChars = numericChars;
			this.adjIdenticalChars = adjIdenticalChars;
			this.passwordReuse = passwordReuse;
			this.maxLife = maxLife;
			this.maxLength = maxLength;
			this.minLength = minLength;
		}

#region "Build Method"
		/// <summary>
		/// Builds a new <see cref="PasswordPolicy"/> instance. Caller should populate all the mandatory attributes
		/// via available methods.
		/// </summary>
		/// <returns>
		/// The <see cref="PasswordPolicy"/> instance.
		/// </returns>
		public PasswordPolicy Build() {
			// Every property is set, so a new instance carries all ten rules. The values are longs
			// and are copied, so instances built from one builder share nothing.
			PasswordPolicy v = new PasswordPolicy();
			v.SetSpecialChars(specialChars);
			v.SetAlphaChars(alphaChars);
			v.SetUppercaseChars(uppercaseChars);
			v.SetLowercaseChars(lowercaseChars);
			v.SetNumericChars(numericChars);
			v.SetAdjIdenticalChars(adjIdenticalChars);
			v.SetPasswordReuse(passwordReuse);
			v.SetMaxLife(maxLife);
			v.SetMaxLength(maxLength);
			v.SetMinLength(minLength);
			return v;
		}
#endregion

		}
#endregion

	}
#endregion


}

#pragma warning restore 1591
