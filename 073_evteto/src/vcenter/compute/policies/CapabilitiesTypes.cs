using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

using system = evteto.vcenter.compute.policies;

namespace evteto.vcenter.compute.policies {
/// <summary>
/// Holds the capability summary and detail structures. Their types come from
/// CapabilitiesDefinitions, not StructDefinitions, so CapabilitiesTypes.Info is separate from the
/// top-level Info class.
/// </summary>
public class CapabilitiesTypes {

    // Resource type identifier of a capability
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.compute.policies.Capability";


    /// This ApiStructure class defines summary view of capability.
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Fields live only in memory and reach the wire form only through _GetDataValue.
        /// </summary>
        private System.String capability;

        private System.String name;

        private System.String description;

        /// <summary>
        /// The backing wire value is created once per instance. _GetDataValue writes into it and
        /// returns this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// default constructor for the structure
        public Summary() : this(CreateEmptyStructValue()) {
        }

        /// Constructor used for initializing the structure from StructValue.
        private Summary(StructValue origStructValue) {
            // Null is rejected with NullReferenceException. The public constructor always supplies
            // a fresh empty value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.String GetCapability() {
            return this.capability;
        }

        public void SetCapability(System.String capability) {
            this.capability = capability;
        }

        public System.String GetName() {
            return this.name;
        }

        public void SetName(System.String name) {
            this.name = name;
        }

        public System.String GetDescription() {
            return this.description;
        }

        public void SetDescription(System.String description) {
            this.description = description;
        }

        /// Returns the ApiType for the structure instance.
        /// <returns>StructType representing the current structure</returns>        
        public StructType _GetType() {
            return CapabilitiesDefinitions.summary.Value;
        }

        /// Converts the current structure into StructValue
        public StructValue _GetDataValue() {
            // Each field is converted against its declared member type and written under its wire
            // name. The returned value is the shared backing object, not a copy, so a later setter
            // plus another conversion changes what an earlier caller holds.
            __origStructValue.SetField("capability", BindingsUtil.ToDataValue(this. capability, this._GetType().GetField("capability")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this. name, this._GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this. description, this._GetType().GetField("description")));
            return __origStructValue;
        }

        /// Invokes the validation on the current structure data.
        /// <exception cref="evteto.vapi.bindings.Validator.ValidationException">
        ///     If the data is invalid
        /// </exception>
        public void _Validate() {
            // Converts first, so validation sees the current setter state, and the backing value
            // is refreshed as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /// Checks whether the structure can be converted to the
        /// specialized structure represented by the StructType given at runtime.
        /// <returns>true if the structure has the expected type, false otherwise.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Decided from the backing value's type name, not from the in-memory fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Converts the structure to its specialized structures.
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil, so they stay consistent with each
        /// other.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value is tagged with the summary type name before any field is set.
            return new StructValue(CapabilitiesDefinitions.summary.Value.Name);
        }

        /// Builder class for creating instances of Summary
        public sealed class Builder {
            private string capability;
            private string name;
            private string description;
            
            /// Default constructor
            /// <param name="capability"> field containing capability identifier.</para>
            /// <param name="name"> field containing capability name.</para>
            /// <param name="description"> field containing capability description.</para>
            public Builder(string capability, string name, string description) {
                // Arguments are not checked; nulls are stored and later passed to the setters as
                // they are.
                this.capability = capability;
                this.name = name;
                this.description = description;
            }
      
            /// Builds instance of Summary
            public Summary Build() {
                // Every Build returns a new instance, so one builder can produce several
                // independent structures.
                Summary __result = new Summary();
                __result.SetCapability(this.capability);
                __result.SetName(this.name);
                __result.SetDescription(this.description);
                return __result;
            }
        }
    }

    /// This ApiStructure class contains details information about the capability.
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private System.String name;

        private System.String description;

        private System.String createSpecType;

        private System.String infoType;

        /// <summary>
        /// Same shared backing value as in Summary: created once and reused by every _GetDataValue
        /// call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// default constructor for the structure
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// Constructor used for initializing the structure from StructValue.
        private Info(StructValue origStructValue) {
            // Null is rejected; only the public constructor reaches here, with a new empty value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.String GetName() {
            return this.name;
        }

        public void SetName(System.String name) {
            this.name = name;
        }

        public System.String GetDescription() {
            return this.description;
        }

        public void SetDescription(System.String description) {
            this.description = description;
        }

        public System.String GetCreateSpecType() {
            return this.createSpecType;
        }

        public void SetCreateSpecType(System.String createSpecType) {
            this.createSpecType = createSpecType;
        }

        public System.String GetInfoType() {
            return this.infoType;
        }

        public void SetInfoType(System.String infoType) {
            this.infoType = infoType;
        }

        /// Returns the ApiType for the structure instance.
        /// <returns>StructType representing the current structure</returns>        
        public StructType _GetType() {
            return CapabilitiesDefinitions.info.Value;
        }

        /// Converts the current structure into StructValue
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this. name, this._GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this. description, this._GetType().GetField("description")));
            // Wire names are snake_case while the fields are camelCase. The two are mapped only by
            // these literals, so a rename on either side breaks the mapping.
            __origStructValue.SetField("create_spec_type", BindingsUtil.ToDataValue(this. createSpecType, this._GetType().GetField("create_spec_type")));
            __origStructValue.SetField("info_type", BindingsUtil.ToDataValue(this. infoType, this._GetType().GetField("info_type")));
            return __origStructValue;
        }

        /// Invokes the validation on the current structure data.
        /// <exception cref="evteto.vapi.bindings.Validator.ValidationException">
        ///     If the data is invalid
        /// </exception>
        public void _Validate() {
            // Validates the freshly converted value and throws ValidationException if it is
            // invalid.
            this._GetType().Validate(this._GetDataValue());
        }

        /// Checks whether the structure can be converted to the
        /// specialized structure represented by the StructType given at runtime.
        /// <returns>true if the structure has the expected type, false otherwise.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Converts the structure to its specialized structures.
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Tags the empty value with the detail type name from CapabilitiesDefinitions.
            return new StructValue(CapabilitiesDefinitions.info.Value.Name);
        }

        /// Builder class for creating instances of Info
        public sealed class Builder {
            private string name;
            private string description;
            private string createSpecType;
            private string infoType;
            
            /// Default constructor
            /// <param name="name"> field containing capability name.</para>
            /// <param name="description"> field containing capability description.</para>
            /// <param name="createSpecType"> field containing qualified name of the crate spec structure to be used
            ///     to configure the policy instance.</para>
            /// <param name="infoType"> field containing qualified name of the the info structure associated
            ///     with this capability instance.</para>
            public Builder(string name, string description, string createSpecType, string infoType) {
                // No argument checks; any field may be null.
                this.name = name;
                this.description = description;
                this.createSpecType = createSpecType;
                this.infoType = infoType;
            }
      
            /// Builds instance of Info
            public Info Build() {
                // A new Info is created on each Build, so repeated builds share no state.
                Info __result = new Info();
                __result.SetName(this.name);
                __result.SetDescription(this.description);
                __result.SetCreateSpecType(this.createSpecType);
                __result.SetInfoType(this.infoType);
                return __result;
            }
        }
    }
}
}
