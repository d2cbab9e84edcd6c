#pragma warning disable 1591

using System;
using System.Collections.Concurrent;
using System.Security;


namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
#region "Privileges"
	/// <summary>
	/// Class describing the privileges.
	/// </summary>
	public sealed class Privileges : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
#region "Property Fields"
		/// <summary>
		/// id, description and group_ start as null, and isOnParent starts as false. The bool
		/// cannot express an unset value, so a never-set isOnParent goes out as false.
		/// </summary>
		private string id = null;
		private string description = null;
		/// <summary>
		/// The field has a trailing underscore, but _GetDataValue sends it under the key "group".
		/// </summary>
		private string group_ = null;
		private bool isOnParent = false;
#endregion
		/// <summary>
		/// _GetDataValue overwrites and returns this same struct rather than a new one.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Constructor for creating instances.
		/// </summary>
		public Privileges() : this(CreateEmptyStructValue()){
		}

		/// <summary>
		/// Intended for internal use by the bindings framework only. Constructor
		/// for creating a structure instance with the value provided.
		/// </summary>
		/// <param name="origStructValue">
		/// StructValue representing the info property of the class.
		/// </param>
		private Privileges(evteto.vapi.data.StructValue origStructValue) {
			// Rejects a null struct at construction, because every serialization call depends on
			// it.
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
 		public string GetId() {
 			return this.id;
 		}

		/// <summary>
		/// Sets the property <see cref="id"/>.
		/// </summary>
		/// <param name="id">
		/// New value for the property.
		/// </param>
		/// <seealso cref="id"/>
 		public void SetId(string id) {
 			this.id = id;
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
		/// Returns the value of <see cref="group_"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="group_"/> property.
		/// </returns>
		/// <seealso cref="group_"/>
 		public string GetGroup() {
 			return this.group_;
 		}

		/// <summary>
		/// Sets the property <see cref="group_"/>.
		/// </summary>
		/// <param name="group_">
		/// New value for the property.
		/// </param>
		/// <seealso cref="group_"/>
 		public void SetGroup(string group_) {
 			this.group_ = group_;
 		}

		/// <summary>
		/// Returns the value of <see cref="isOnParent"/>.
		/// </summary>
		/// <returns>
		/// Value of the <see cref="isOnParent"/> property.
		/// </returns>
		/// <seealso cref="isOnParent"/>
 		public bool GetIsOnParent() {
 			return this.isOnParent;
 		}

		/// <summary>
		/// Sets the property <see cref="isOnParent"/>.
		/// </summary>
		/// <param name="isOnParent">
		/// New value for the property.
		/// </param>
		/// <seealso cref="isOnParent"/>
 		public void SetIsOnParent(bool isOnParent) {
 			this.isOnParent = isOnParent;
 		}
#endregion


		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.privileges.Value;
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			// Keys follow the type definition. group_ goes out as "group" and isOnParent as
			// "is_on_parent", and these strings must not follow a field rename.
			this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)id), _GetType().GetField("id")));
			this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)description), _GetType().GetField("description")));
			this.__origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)group_), _GetType().GetField("group")));
			this.__origStructValue.SetField("is_on_parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(((object)isOnParent), _GetType().GetField("is_on_parent")));
			return this.__origStructValue;
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
 		public void _Validate() {
 			// Copies the four properties into the struct first, so the check covers current
 			// values.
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
			return new evteto.vapi.data.StructValue(StructDefinitions.privileges.Value.Name);
		}

#region "Builder"
		/// <summary>
		/// Builder class to create instance of <see cref="Privileges"/>
		/// </summary>
		/// <seealso cref="Privileges"/>
		public sealed class Builder {
#region "Property Builder Fields"
			private string id;
			private string description;
			private string group_;
			private bool isOnParent;
#endregion


		/// <summary>
		/// Builder class to create instance of <see cref="Privileges"/>.
		/// </summary>
		/// <param name="id">
		/// Set the value of the property.
		/// Identifier of the privilege.
		/// </param>
		/// <param name="group_">
		/// Set the value of the property.
		/// Group of the privilege.
		/// </param>
		/// <param name="isOnParent">
		/// Set the value of the property.
		/// true if the privilege can be assigned on a parent managed entity
		/// containing this privilege, or false if the privilege cannot be
		/// assigned on a parent entity.
		/// </param>
		public Builder(string id, string group_, bool isOnParent) {
			// id, group_ and isOnParent are required. description is optional and stays null
			// unless SetDescription is called. id and group_ are adjacent strings, so swapping
			// them compiles without error.
			this.id = id;
			this.group_ = group_;
			this.isOnParent = isOnParent;
		}

		/// <summary>
		/// Setter for description.
		/// 
		/// <para>
		/// Description of the privilege.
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

#region "Build Method"
		/// <summary>
		/// Builds a new <see cref="Privileges"/> instance. Caller should populate all the mandatory attributes
		/// via available methods.
		/// </summary>
		/// <returns>
		/// The <see cref="Privileges"/> instance.
		/// </returns>
		public Privileges Build() {
			// SetDescription runs even when no description was given, so the instance gets null.
			// Each call yields a new instance, and since the fields are strings and a bool,
			// nothing mutable is shared.
			Privileges v = new Privileges();
			v.SetId(id);
			v.SetDescription(description);
			v.SetGroup(group_);
			v.SetIsOnParent(isOnParent);
			return v;
		}
#endregion

		}
#endregion

	}
#endregion


}

#pragma warning restore 1591
