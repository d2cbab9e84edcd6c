using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// Holds all fields related to an addon. Additional fields must be
    /// considered to be allowed.
    /// </summary>
    public sealed class AddOnSpec : IStaticStructure, IStructure {

        /// <summary>
        /// Name of the addon.
        /// </summary>
        private String name;

        /// <summary>
        /// Version of the addon.
        /// </summary>
        private String version;

        /// <summary>
        /// Backing wire value for this instance. It is created once, and every call to
        /// _GetDataValue writes into it again. It also carries the type name that _HasTypeNameOf
        /// reads.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Initializes a new AddOnSpec instance with no initialized fields.
        /// </summary>
        public AddOnSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every other member uses the backing value without a check, so a null one is refused
        /// here.
        /// </summary>
        private AddOnSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the "name" field of this structure. Name of the addon.
        /// </summary>
        public String GetName() {
            return name;
        }

        /// <summary>
        /// Sets the "name" field of this structure. Name of the addon.
        /// </summary>
        public void SetName(String name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the "version" field of this structure. Version of the
        /// addon.
        /// </summary>
        public String GetVersion() {
            return version;
        }

        /// <summary>
        /// Sets the "version" field of this structure. Version of the addon.
        /// </summary>
        public void SetVersion(String version) {
            this.version = version;
        }
        /// <summary>
        /// Returns the <see cref="StructType"/> for this structure.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.addOnSpec.Value;
        }

        /// <summary>
        /// Converts the value of this structure to the corresponding data
        /// value.
        /// </summary>
        public StructValue _GetDataValue() {
            // Writes both fields into the same backing value on every call and returns that
            // object, so an earlier result changes when this runs again.
            this.__origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name"))
            );
            this.__origStructValue.SetField(
                "version",
                BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version"))
            );
            return this.__origStructValue;
        }

        /// <summary>
        /// Checks if this structure does not violate any constraints specified
        /// in the .vmon definition.
        /// This method doesn't check if any mandatory fields that has null value.
        /// </summary>
        public void _Validate() {
            // Converting first means a validation run also refreshes the backing value.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if this structure is of given nameSpace type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads only the type name fixed at construction, not the field values.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the given target structure.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks if given object is structure of same type with same field values.
        /// </summary>
        public override bool Equals(Object obj) {
            // Setters change what is compared, so an instance held as a dictionary key or set
            // member must not be changed afterwards.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for the this structure.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this structure
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value is labelled with this struct type's name before any field is
            // written.
            return new StructValue(StructDefinitions.addOnSpec.Value.Name);
        }
        
        

        /// <summary>
        /// Builder class for AddOnSpec structure.
        /// </summary>
        public sealed class Builder {
            private String name;
            private String version;

            /// <summary>
            /// Initialize AddOnSpec structure.
            /// </summary>
            /// <param name="name">Name of the addon.</param>
            /// <param name="version">Version of the addon.</param>
            public Builder(String name, String version) {
                
                // Both fields are set only here; the builder has no separate setters.
                this.name = name;
                
                this.version = version;
                
            }
            

            /// <summary>
            /// Builds a AddOnSpec instance.
            /// </summary>
            /// <returns>An instance of AddOnSpec.</returns>
            public AddOnSpec Build() {
                // Each call makes a new, independent instance from the same two strings.
                var instance = new AddOnSpec();
                instance.SetName(this.name);
                instance.SetVersion(this.version);
                return instance;
            }
        }
    }
}
