using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
namespace evteto.appliance.vcenter.settings.v1.config.components.authmanagement {
    /// <summary>
    /// This structure specifies vCenter Group details. 
    /// </summary>
    public sealed class VCGroups : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Describes various builder properties that are exposed by {@link
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.VC_groups}. 
        /// </summary>
        public sealed class Builder  {

            /// <summary>
            /// Only principal is required by the Builder constructor. Description and members stay
            /// null unless their chained setters are called.
            /// </summary>
            private string principal;

            private string description;

            /// <summary>
            /// The list is stored by reference, so changes made to it after SetMembers also show up
            /// in the built instance.
            /// </summary>
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal> members;

            /// <summary>
            /// Initializes a new Builder that may be used to construct an instance of VCGroups.
            /// </summary>
            /// <param name="principal">Group name</param>
            public Builder(string principal) {
                // A null principal is accepted here. The principal field is required in the
                // VC_groups definition, so _Validate is where a missing name is reported.
                this.principal = principal;
            }

            /// <summary>
            /// Set the value of the <seealso cref="VCGroups.GetDescription"/> field with the
            /// specified value, using a chained method syntax. 
            /// </summary>
            /// <param name="description">Vcenter group description</param>
            /// <returns> This Builder instance with field principal set to the specified
            /// value </returns>
            public VCGroups.Builder SetDescription(string description) {
                // Calling this again overwrites the earlier description. The method returns the
                // same builder so calls can be chained.
                this.description = description;
                return this;
            }

            /// <summary>
            /// Set the value of the <seealso cref="VCGroups.GetMembers"/> field with the
            /// specified value, using a chained method syntax. 
            /// </summary>
            /// <param name="members">List of users and groups</param>
            /// <returns> This Builder instance with field principal set to the specified
            /// value </returns>
            public VCGroups.Builder SetMembers(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal> members) {
                this.members = members;
                return this;
            }

            /// <summary>
            /// Builds a new VCGroups instance using the attributes that were set on the builder.
            /// </summary>
            /// <returns>VCGroups instance that was built using the attributes that were set on the builder.</returns>
            public VCGroups Build() {
                // Every Build produces a fresh instance with its own empty struct value.
                VCGroups __result = new VCGroups();

                __result.SetPrincipal(principal);
                __result.SetDescription(description);
                // The same list object is handed to the instance, so two instances built from one
                // builder share that list.
                __result.SetMembers(members);
                return __result;
            }

        }

        /// <summary>
        /// Group name 
        /// </summary>
        private string principal;

        /// <summary>
        /// Vcenter group description 
        /// </summary>
        private string description;

        /// <summary>
        /// List of users and groups 
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal> members;

        /// <summary>
        /// Data Value object that corresponds to this instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.VC_groups.
        /// </summary>
        public VCGroups() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// Initialize a
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.VC_groups.
        /// </summary>
        /// <param name="origStructValue">The structure value to be adapted.</param>
        /// <exception cref="System.NullReferenceException">if the provided structure
        /// value is null.</exception>
        private VCGroups(evteto.vapi.data.StructValue origStructValue) {
            // Instances only hold a struct value that exists. Failing here stops _GetDataValue and
            // ToString from dereferencing null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of field 'principal'.
        /// </summary>
        /// <return>string</return>
        ///  Group name
        public string GetPrincipal() {
            return this.principal;
        }

        /// <summary>
        /// Sets the value for the field 'principal'.
        /// </summary>
        /// <param>string</param>
        ///  Group name
        public void SetPrincipal(string principal) {
            this.principal = principal;
        }

        /// <summary>
        /// Returns the value of field 'description'.
        /// </summary>
        /// <return>string</return>
        ///  Vcenter group description
        public string GetDescription() {
            return this.description;
        }

        /// <summary>
        /// Sets the value for the field 'description'.
        /// </summary>
        /// <param>string</param>
        ///  Vcenter group description
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Returns the value of field 'members'.
        /// </summary>
        /// <return></return>
        ///  List of users and groups
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal> GetMembers() {
            // This returns the stored list itself, not a copy, and it may be null when no members
            // were set.
            return this.members;
        }

        /// <summary>
        /// Sets the value for the field 'members'.
        /// </summary>
        /// <param></param>
        ///  List of users and groups
        public void SetMembers(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.authcommon.Principal> members) {
            // A null value is allowed, because members is optional on the wire.
            this.members = members;
        }

        /// <summary>
        /// Return the IDL type associated with this instance. 
        /// </summary>
        /// <returns>The IDL type associated with this instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.VCGroups.Value;
        }

        /// <summary>
        /// Returns a StructValue representation of this instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names must match the keys in the VCGroups definition. GetField looks each
            // one up by this exact string.
            __origStructValue.SetField("principal", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.principal, this._GetType().GetField("principal")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            // The members list is converted element by element using the principal type from
            // authcommon.
            __origStructValue.SetField("members", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.members, this._GetType().GetField("members")));
            // The cached struct value is changed in place and returned, so earlier callers see
            // these updates.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.VC_groups.
        /// </summary>
        public void _Validate() {
            // The fields are pushed into the struct value before validation, so the check covers
            // the current principal, description and members.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the structure value is of the type represented by the provided
        /// identifier.
        /// </summary>
        /// <param name="_typeIdentifier">Type identifier</param>
        /// <return>True if the structure value is of the type represented by the
        /// provided identifier</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if the provided object is equal to this structure based on it's type
        /// and content.
        /// </summary>
        /// <param name="obj">Object to be checked.</param>
        /// <returns>True if the object is this structure.</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hashcode of this structure using it's fields.
        /// </summary>
        /// <returns>The computed hash code</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Creates a string of this structure containing values for all of its fields.
        /// </summary>
        /// <returns>A string representation of this structure.</returns>
        public override string ToString() {
            // This uses the cached struct value, which is refreshed only when _GetDataValue runs.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty structure for
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authmanagement.VC_groups.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The type name comes from the VC_groups definition and is the only content of a new
            // value.
            return new evteto.vapi.data.StructValue(StructDefinitions.VCGroups.Value.Name);
        }
    }
}
