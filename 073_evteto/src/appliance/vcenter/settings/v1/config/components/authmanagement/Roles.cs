#pragma warning disable 1591

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Security;


namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
#region "Roles"
	/// <summary>
	/// Class describing the roles.
	/// </summary>
	public sealed class Roles : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
#region "Property Fields"
		/// <summary>
		/// id is nullable, unlike the long fields of LockoutPolicy and PasswordPolicy, so a role
		/// without an identifier stays distinct from one whose identifier is 0.
		/// </summary>
		private System.Nullable<long> id = null;
		private string name = null;
		private string description = null;
		/// <summary>
		/// Privilege identifiers are strings, the same type as the id of Privileges.
		/// </summary>
		private System.Collections.Generic.List<string> privilegeIds = null;
#endregion
		/// <summary>
		/// _GetDataValue overwrites and returns this same struct, so results from earlier calls
		/// change along with it.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Constructor for creating instances.
		/// </summary>
		public Roles() : this(CreateEmptyStructValue()){
		}

		/// <summary>
		/// Intended for internal use by the bindings framework only. Constructor
		/// for creating a structure instance with the value provided.
		/// </summary>
		/// <param name="origStructValue">
		/// StructValue representing the info property of the class.
		/// </param>
		private Roles(evteto.vapi.data.StructValue origStructValue) {
			// Rejects a null struct at construction instead of failing at the first serialization.
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

#region "Property Accessors"
		/// <summary>
		/// Returns the value of <see cref="id"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="id"/> property.
		/// </returns>
		/// <seealso cref="id"/>
 		public System.Nullable<long> GetId() {
 			return this.id;
 		}

		/// <summary>
		/// Sets the property <see cref="id"/>.
		/// </summary>
		/// <param name="id">
		/// New value for the property.
		/// </param>
		/// <seealso cref="id"/>
 		public void SetId(System.Nullable<long> id) {
 			this.id = id;
 		}

		/// <summary>
		/// Returns the value of <see cref="name"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="name"/> property.
		/// </returns>
		/// <seealso cref="name"/>
 		public string GetName() {
 			return this.name;
 		}

		/// <summary>
		/// Sets the property <see cref="name"/>.
		/// </summary>
		/// <param name="name">
		/// New value for the property.
		/// </param>
		/// <seealso cref="name"/>
 		public void SetName(string name) {
 			this.name = name;
 		}

		/// <summary>
		/// Returns the value of <see cref="description"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="description"/> property.
		/// </returns>
		/// <seealso cref="description"/>
 		public string GetDescription() {
 			return this.description;
 		}

		/// <summary>
		/// Sets the property <see cref="description"/>.
		/// </summary>
		/// <param name="description">
		/// New value for the property.
		/// </param>
		/// <seealso cref="description"/>
 		public void SetDescription(string description) {
 			this.description = description;
 		}

		/// <summary>
		/// Returns the value of <see cref="privilegeIds"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="privilegeIds"/> property.
		/// </returns>
		/// <seealso cref="privilegeIds"/>
 		public System.Collections.Generic.List<string> GetPrivilegeIds() {
 			return this.privilegeIds;
 		}

		/// <summary>
		/// Sets the property <see cref="privilegeIds"/>.
		/// </summary>
		/// <param name="privilegeIds">
		/// New value for the property.
		/// </param>
		/// <seealso cref="privilegeIds"/>
 		public void SetPrivilegeIds(System.Collections.Generic.List<string> privilegeIds) {
 			this.privilegeIds = privilegeIds;
 		}
#endregion


		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.roles.Value;
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// The nullable id is passed as an object, so an unset id reaches the converter as null
			// rather than 0. privilegeIds goes out as "privilege_ids".
			this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)id), _GetType().GetField("id")));
			this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)name), _GetType().GetField("name")));
			this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)description), _GetType().GetField("description")));
			this.__origStructValue.SetField("privilege_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)privilegeIds), _GetType().GetField("privilege_ids")));
			return this.__origStructValue;
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
 		public void _Validate() {
 			// Properties are copied into the struct before the check, so validation sees the
 			// current role.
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
			return new evteto.vapi.data.StructValue(StructDefinitions.roles.Value.Name);
		}

#region "Builder"
		/// <summary>
		/// Builder class to create instance of <see cref="Roles"/>
		/// </summary>
		/// <seealso cref="Roles"/>
		public sealed class Builder {
#region "Property Builder Fields"
			private System.Nullable<long> id;
			private string name;
			private string description;
			private System.Collections.Generic.List<string> privilegeIds;
#endregion


		/// <summary>
		/// Builder class to create instance of <see cref="Roles"/>.
		/// </summary>
		/// <param name="name">
		/// Set the value of the property.
		/// Name of the role.
		/// </param>
		public Builder(string name) {
			// Only name is required. id, description and privilegeIds are optional and stay null
			// unless their setters are called.
			this.name = name;
		}

		/// <summary>
		/// Setter for id.
		/// 
		/// <para>
		/// Identifier of the role.
		/// </para>
		/// </summary>
		/// <param name="id">
		/// Value to be set
		/// </param>
		/// <seealso cref="id"/>
		public Builder SetId(System.Nullable<long> id) {
			// Passing null clears an id set earlier on this builder.
			this.id = id;
			return this;
		}

		/// <summary>
		/// Setter for description.
		/// 
		/// <para>
		/// Description of the role.
		/// </para>
		/// </summary>
		/// <param name="description">
		/// Value to be set
		/// </param>
		/// <seealso cref="description"/>
		public Builder SetDescription(string description) {
			this.description = description;
			return this;
		}

		/// <summary>
		/// Setter for privilegeIds.
		/// 
		/// <para>
		/// Identifiers of the privileges included in this role. 
		/// This property is serialized as 
		/// "&lt;a data-singlelink="" class="link-typename">Privileges&lt;/a>.
		/// &lt;a data-singlelink="">privs&lt;/a>".
		/// </para>
		/// </summary>
		/// <param name="privilegeIds">
		/// Value to be set
		/// </param>
		/// <seealso cref="privilegeIds"/>
		public Builder SetPrivilegeIds(System.Collections.Generic.List<string> privilegeIds) {
			// The list is kept by reference and reaches the built instance as the same object, so
			// later changes to it show up there.
			this.privilegeIds = privilegeIds;
			return this;
		}

#region "Build Method"
		/// <summary>
		/// Builds a new <see cref="Roles"/> instance. Caller should populate all the mandatory attributes
		/// via available methods.
		/// </summary>
		/// <returns>
		/// The <see cref="Roles"/> instance.
		/// </returns>
		public Roles Build() {
			// SetId is called even when the builder never received an id, so the instance holds
			// null, not 0. Each call creates a new instance, but all of them share the
			// privilegeIds list.
			Roles v = new Roles();
			v.SetId(id);
			v.SetName(name);
			v.SetDescription(description);
			v.SetPrivilegeIds(privilegeIds);
			return v;
		}
#endregion

		}
#endregion

	}
#endregion


}

#pragma warning restore 1591
