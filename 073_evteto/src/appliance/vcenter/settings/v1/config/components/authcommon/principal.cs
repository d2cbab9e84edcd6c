using System;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
namespace evteto.appliance.vcenter.settings.v1.config.components.authcommon {
    /// <summary>
    /// The ``Principal`` structure spec, includes name and flag value, which specify whether the principal is a
    /// user or a group 
    /// </summary>
    public sealed class Principal : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Describes various builder properties that are exposed by {@link
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authcommon.principal}. 
        /// </summary>
        public sealed class Builder  {

            /// <summary>
            /// The name is passed through unchanged. Nothing in this class checks whether it is
            /// empty.
            /// </summary>
            private string name;

            /// <summary>
            /// The trailing underscore is used only in C#. On the wire the field is named "group".
            /// </summary>
            private bool group_;

            /// <summary>
            /// Initializes a new Builder that may be used to construct an instance of Principal.
            /// </summary>
            /// <param name="name">Principal name</param>
            /// <param name="group_">Serves to identify a principal as a user (false) or group (true)</param>
            public Builder(string name, bool group_) {
                // Both values are required by the constructor. A group_ of false marks the
                // principal as a user.
                this.name = name;
                this.group_ = group_;
            }

            /// <summary>
            /// Builds a new Principal instance using the attributes that were set on the builder.
            /// </summary>
            /// <returns>Principal instance that was built using the attributes that were set on the builder.</returns>
            public Principal Build() {
                // Each Build produces a new instance with its own empty struct value.
                Principal __result = new Principal();

                __result.SetName(name);
                __result.SetGroup(group_);
                return __result;
            }

        }

        /// <summary>
        /// Principal name 
        /// </summary>
        private string name;

        /// <summary>
        /// Serves to identify a principal as a user (false) or group (true) 
        /// </summary>
        private bool group_;

        /// <summary>
        /// Data Value object that corresponds to this instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authcommon.principal.
        /// </summary>
        public Principal() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// Initialize a
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authcommon.principal.
        /// </summary>
        /// <param name="origStructValue">The structure value to be adapted.</param>
        /// <exception cref="System.NullReferenceException">if the provided structure
        /// value is null.</exception>
        private Principal(evteto.vapi.data.StructValue origStructValue) {
            // Instances only hold a struct value that exists. Failing here stops _GetDataValue and
            // ToString from dereferencing null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of field 'name'.
        /// </summary>
        /// <return>string</return>
        ///  Principal name
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Sets the value for the field 'name'.
        /// </summary>
        /// <param>string</param>
        ///  Principal name
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the value of field 'group'.
        /// </summary>
        /// <return>bool</return>
        ///  Serves to identify a principal as a user (false) or group (true)
        public bool GetGroup() {
            // true means a group and false means a user. A default-constructed Principal therefore
            // reads as a user.
            return this.group_;
        }

        /// <summary>
        /// Sets the value for the field 'group'.
        /// </summary>
        /// <param>bool</param>
        ///  Serves to identify a principal as a user (false) or group (true)
        public void SetGroup(bool group_) {
            this.group_ = group_;
        }

        /// <summary>
        /// Return the IDL type associated with this instance. 
        /// </summary>
        /// <returns>The IDL type associated with this instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The unqualified StructDefinitions resolves to the authcommon class, because this
            // file is in the authcommon namespace.
            return StructDefinitions.principal.Value;
        }

        /// <summary>
        /// Returns a StructValue representation of this instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names "name" and "group" must match the keys in the principal definition.
            // The C# field group_ is written under "group".
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("group", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.group_, this._GetType().GetField("group")));
            // The cached struct value is changed in place and returned, not copied.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authcommon.principal.
        /// </summary>
        public void _Validate() {
            // The current name and group are written into the struct value first, so validation
            // sees the current values.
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
            // This uses the cached struct value, which reflects the fields only as of the last
            // _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty structure for
        /// com.evteto.appliance.vcenter.settings.v1.config.components.authcommon.principal.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.principal.Value.Name);
        }
    }
}
