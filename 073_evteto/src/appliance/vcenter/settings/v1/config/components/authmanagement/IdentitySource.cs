#pragma warning disable 1591

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Security;


namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
#region "IdentitySource"
	/// <summary>
	/// Identity source model that represents a generic identity source
	/// </summary>
	public sealed class IdentitySource : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
#region "Property Fields"
		/// <summary>
		/// identitySourceType, names and alias_ start as null. The builder fills the first two, and
		/// alias_ stays null unless SetAlias is called.
		/// </summary>
		private IdentitySourceType identitySourceType = null;
		private System.Collections.Generic.List<string> names = null;
		/// <summary>
		/// The field has a trailing underscore, but _GetDataValue sends it under the key "alias".
		/// </summary>
		private string alias_ = null;
#endregion
		/// <summary>
		/// _GetDataValue overwrites this struct and returns it, so every result of that method is
		/// the same object.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Constructor for creating instances.
		/// </summary>
		public IdentitySource() : this(CreateEmptyStructValue()){
		}

		/// <summary>
		/// Intended for internal use by the bindings framework only. Constructor
		/// for creating a structure instance with the value provided.
		/// </summary>
		/// <param name="origStructValue">
		/// StructValue representing the info property of the class.
		/// </param>
		private IdentitySource(evteto.vapi.data.StructValue origStructValue) {
			// A null struct would leave _GetDataValue, ToString and _HasTypeNameOf with nothing to
			// work on, so it is rejected here.
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

#region "Property Accessors"
		/// <summary>
		/// Returns the value of <see cref="identitySourceType"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="identitySourceType"/> property.
		/// </returns>
		/// <seealso cref="identitySourceType"/>
 		public IdentitySourceType GetIdentitySourceType() {
 			return this.identitySourceType;
 		}

		/// <summary>
		/// Sets the property <see cref="identitySourceType"/>.
		/// </summary>
		/// <param name="identitySourceType">
		/// New value for the property.
		/// </param>
		/// <seealso cref="identitySourceType"/>
 		public void SetIdentitySourceType(IdentitySourceType identitySourceType) {
 			this.identitySourceType = identitySourceType;
 		}

		/// <summary>
		/// Returns the value of <see cref="names"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="names"/> property.
		/// </returns>
		/// <seealso cref="names"/>
 		public System.Collections.Generic.List<string> GetNames() {
 			return this.names;
 		}

		/// <summary>
		/// Sets the property <see cref="names"/>.
		/// </summary>
		/// <param name="names">
		/// New value for the property.
		/// </param>
		/// <seealso cref="names"/>
 		public void SetNames(System.Collections.Generic.List<string> names) {
 			this.names = names;
 		}

		/// <summary>
		/// Returns the value of <see cref="alias_"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="alias_"/> property.
		/// </returns>
		/// <seealso cref="alias_"/>
 		public string GetAlias() {
 			return this.alias_;
 		}

		/// <summary>
		/// Sets the property <see cref="alias_"/>.
		/// </summary>
		/// <param name="alias_">
		/// New value for the property.
		/// </param>
		/// <seealso cref="alias_"/>
 		public void SetAlias(string alias_) {
 			this.alias_ = alias_;
 		}
#endregion


		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.identitySource.Value;
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The enumeration instance is passed as an object and converted according to the
			// declared type of the "identity_source_type" field. An unknown value from ValueOf
			// goes out under the name it was created with.
			this.__origStructValue.SetField("identity_source_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)identitySourceType), _GetType().GetField("identity_source_type")));
			this.__origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)names), _GetType().GetField("names")));
			// The key stays "alias" even though the field is alias_. Renaming the field must not
			// change this string, or the value lands under a key the type definition does not
			// have.
			this.__origStructValue.SetField("alias", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)alias_), _GetType().GetField("alias")));
			return this.__origStructValue;
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
 		public void _Validate() {
 			// The properties are copied into the struct first, so the check covers the current
 			// type, names and alias.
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
			return new evteto.vapi.data.StructValue(StructDefinitions.identitySource.Value.Name);
		}

#region "Builder"
		/// <summary>
		/// Builder class to create instance of <see cref="IdentitySource"/>
		/// </summary>
		/// <seealso cref="IdentitySource"/>
		public sealed class Builder {
#region "Property Builder Fields"
			private IdentitySourceType identitySourceType;
			private System.Collections.Generic.List<string> names;
			private string alias_;
#endregion


		/// <summary>
		/// Builder class to create instance of <see cref="IdentitySource"/>.
		/// </summary>
		/// <param name="identitySourceType">
		/// Set the value of the property.
		/// Types of identity sources supported for AD, LDAP, and IDP.
		/// </param>
		/// <param name="names">
		/// Set the value of the property.
		/// List of servers which are part of the identity source. Each server can
		/// be an IP address, FQDN or hostname.For LDAP, this field could contain a
		/// single host name (e.g. "server1")a list of host names (e.g. "server1,
		/// server2")or of URLs (e.g. "ldap://server1:port, ldap://server2,
		/// ldaps://server3:port")all names must have the same case as in LDAP.
		/// For IDP and LDAP, these are user-specified strings that could be
		/// displayed to users as options while logging in.
		/// </param>
		public Builder(IdentitySourceType identitySourceType, System.Collections.Generic.List<string> names) {
			// Type and names are required. The names list is kept by reference, so later changes
			// the caller makes to that list reach the built instance.
			this.identitySourceType = identitySourceType;
			this.names = names;
		}

		/// <summary>
		/// Setter for alias.
		/// 
		/// <para>
		/// Optional alias for the identity source The alias is specified while
		/// adding IDP to allow Multiple IDPs For other identity sources it is the
		/// same as domain name
		/// </para>
		/// </summary>
		/// <param name="alias_">
		/// Value to be set
		/// </param>
		/// <seealso cref="alias_"/>
		public Builder SetAlias(string alias_) {
			this.alias_ = alias_;
			return this;
		}

#region "Build Method"
		/// <summary>
		/// Builds a new <see cref="IdentitySource"/> instance. Caller should populate all the mandatory attributes
		/// via available methods.
		/// </summary>
		/// <returns>
		/// The <see cref="IdentitySource"/> instance.
		/// </returns>
		public IdentitySource Build() {
			// Each call creates a new instance. The names list is not copied, so instances built
			// from one builder share it.
			IdentitySource v = new IdentitySource();
			v.SetIdentitySourceType(identitySourceType);
			v.SetNames(names);
			v.SetAlias(alias_);
			return v;
		}
#endregion

		}
#endregion

	}
#endregion


}

#pragma warning restore 1591
