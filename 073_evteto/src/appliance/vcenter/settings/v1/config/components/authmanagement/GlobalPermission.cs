#pragma warning disable 1591

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Security;


namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
#region "GlobalPermission"
	/// <summary>
	/// Global permission model.
	/// </summary>
	/// <remarks>
	/// <para>The typical use case is to limit a user's ability to perform certain
	/// actions over folders, or folder branches, by assigning permissions.
	/// Permissions associate users with access rights on an object.</para>
	/// </remarks>
	public sealed class GlobalPermission : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
#region "Property Fields"
		/// <summary>
		/// Reference-typed properties start as null and propagate starts as false. These defaults
		/// are what _GetDataValue writes for any property that was never set.
		/// </summary>
		private evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal principal = null;
		private System.Collections.Generic.List<long> roleIds = null;
		private System.Collections.Generic.List<string> roleNames = null;
		/// <summary>
		/// A plain bool cannot be told apart from an unset value, so a permission that never had
		/// propagate set goes out as false, which keeps it local.
		/// </summary>
		private bool propagate = false;
#endregion
		/// <summary>
		/// _GetDataValue fills this struct and returns it. The same object serves the whole life of
		/// the instance, so a caller holding an earlier result sees later property changes once
		/// _GetDataValue runs again.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Constructor for creating instances.
		/// </summary>
		public GlobalPermission() : this(CreateEmptyStructValue()){
		}

		/// <summary>
		/// Intended for internal use by the bindings framework only. Constructor
		/// for creating a structure instance with the value provided.
		/// </summary>
		/// <param name="origStructValue">
		/// StructValue representing the info property of the class.
		/// </param>
		private GlobalPermission(evteto.vapi.data.StructValue origStructValue) {
			// Every later call writes into or reads from this struct, so a null one is rejected at
			// construction instead of failing at first use.
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

#region "Property Accessors"
		/// <summary>
		/// Returns the value of <see cref="principal"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="principal"/> property.
		/// </returns>
		/// <seealso cref="principal"/>
 		public evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal GetPrincipal() {
 			return this.principal;
 		}

		/// <summary>
		/// Sets the property <see cref="principal"/>.
		/// </summary>
		/// <param name="principal">
		/// New value for the property.
		/// </param>
		/// <seealso cref="principal"/>
 		public void SetPrincipal(evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal principal) {
 			this.principal = principal;
 		}

		/// <summary>
		/// Returns the value of <see cref="roleIds"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="roleIds"/> property.
		/// </returns>
		/// <seealso cref="roleIds"/>
 		public System.Collections.Generic.List<long> GetRoleIds() {
 			return this.roleIds;
 		}

		/// <summary>
		/// Sets the property <see cref="roleIds"/>.
		/// </summary>
		/// <param name="roleIds">
		/// New value for the property.
		/// </param>
		/// <seealso cref="roleIds"/>
 		public void SetRoleIds(System.Collections.Generic.List<long> roleIds) {
 			this.roleIds = roleIds;
 		}

		/// <summary>
		/// Returns the value of <see cref="roleNames"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="roleNames"/> property.
		/// </returns>
		/// <seealso cref="roleNames"/>
 		public System.Collections.Generic.List<string> GetRoleNames() {
 			return this.roleNames;
 		}

		/// <summary>
		/// Sets the property <see cref="roleNames"/>.
		/// </summary>
		/// <param name="roleNames">
		/// New value for the property.
		/// </param>
		/// <seealso cref="roleNames"/>
 		public void SetRoleNames(System.Collections.Generic.List<string> roleNames) {
 			this.roleNames = roleNames;
 		}

		/// <summary>
		/// Returns the value of <see cref="propagate"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="propagate"/> property.
		/// </returns>
		/// <seealso cref="propagate"/>
 		public bool GetPropagate() {
 			return this.propagate;
 		}

		/// <summary>
		/// Sets the property <see cref="propagate"/>.
		/// </summary>
		/// <param name="propagate">
		/// New value for the property.
		/// </param>
		/// <seealso cref="propagate"/>
 		public void SetPropagate(bool propagate) {
 			this.propagate = propagate;
 		}
#endregion


		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.globalPermission.Value;
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Each call copies the properties into the backing struct. Keys are the snake_case
			// names of the type definition, so roleIds goes out as "role_ids". Each key must match
			// a field of StructDefinitions.globalPermission, and a misspelt key string still
			// compiles.
			this.__origStructValue.SetField("principal", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)principal), _GetType().GetField("principal")));
			this.__origStructValue.SetField("role_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)roleIds), _GetType().GetField("role_ids")));
			this.__origStructValue.SetField("role_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)roleNames), _GetType().GetField("role_names")));
			this.__origStructValue.SetField("propagate", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)propagate), _GetType().GetField("propagate")));
			return this.__origStructValue;
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
 		public void _Validate() {
 			// Fields are copied from the properties before the check runs, so validation sees the
 			// current values and not those of an earlier _GetDataValue call.
 			_GetType().Validate(_GetDataValue());
 		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
			// The comparison reads the type name stored in the backing struct. That name is set
			// once, when the struct is created, and property changes never alter it.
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
			// The new struct takes the name of the type definition, and _HasTypeNameOf compares
			// against that name.
			return new evteto.vapi.data.StructValue(StructDefinitions.globalPermission.Value.Name);
		}

#region "Builder"
		/// <summary>
		/// Builder class to create instance of <see cref="GlobalPermission"/>
		/// </summary>
		/// <seealso cref="GlobalPermission"/>
		public sealed class Builder {
#region "Property Builder Fields"
			private evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal principal;
			private System.Collections.Generic.List<long> roleIds;
			private System.Collections.Generic.List<string> roleNames;
			private bool propagate;
#endregion


		/// <summary>
		/// Builder class to create instance of <see cref="GlobalPermission"/>.
		/// </summary>
		/// <param name="principal">
		/// Set the value of the property.
		/// Principal for storing identity information for identity stores
		/// that may be local to the domain.
		/// </param>
		/// <param name="roleNames">
		/// "Set the value of the property.
		/// Names of the roles specified in the corresponding permission.
		/// Roles can be provided either by ID or by name. When specified by name,
		/// the client needs to provide the domain for this role.
		/// "
		/// </param>
		/// <param name="propagate">
		/// True for propagating the permission to subfolders. False for local to
		/// the folder
		/// </param>
		public Builder(evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal principal, System.Collections.Generic.List<string> roleNames, bool propagate) {
			// The constructor takes principal, roleNames and propagate. roleIds is optional and
			// stays null unless SetRoleIds is called, so a permission can name its roles without
			// giving identifiers.
			this.principal = principal;
			this.roleNames = roleNames;
			this.propagate = propagate;
		}

		/// <summary>
		/// Setter for roleIds.
		/// 
		/// <para>
		/// Identifiers of roles in the permission.
		/// </para>
		/// </summary>
		/// <param name="roleIds">
		/// Value to be set
		/// </param>
		/// <seealso cref="roleIds"/>
		public Builder SetRoleIds(System.Collections.Generic.List<long> roleIds) {
			this.roleIds = roleIds;
			return this;
		}

#region "Build Method"
		/// <summary>
		/// Builds a new <see cref="GlobalPermission"/> instance. Caller should populate all the mandatory attributes
		/// via available methods.
		/// </summary>
		/// <returns>
		/// The <see cref="GlobalPermission"/> instance.
		/// </returns>
		public GlobalPermission Build() {
			// Each call creates a new instance. The lists are assigned by reference, so the
			// builder and every instance it built share the same roleIds and roleNames objects,
			// and changing one list shows up in all of them.
			GlobalPermission v = new GlobalPermission();
			v.SetPrincipal(principal);
			v.SetRoleIds(roleIds);
			v.SetRoleNames(roleNames);
			v.SetPropagate(propagate);
			return v;
		}
#endregion

		}
#endregion

	}
#endregion


}

#pragma warning restore 1591
