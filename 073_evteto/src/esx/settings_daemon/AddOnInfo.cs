using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// Information about an addon on the image.
    /// </summary>
    public sealed class AddOnInfo : IStaticStructure, IStructure {

        /// <summary>
        /// Information about a addon on the image.
        /// </summary>
        private AddOnDetails details;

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
        /// Initializes a new AddOnInfo instance with no initialized fields.
        /// </summary>
        public AddOnInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every other member uses the backing value without a check, so a null one is refused
        /// here.
        /// </summary>
        private AddOnInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the "details" field of this structure. Information about a
        /// addon. This field is null if it could not be computed or the addon
        /// has no content.
        /// </summary>
        public AddOnDetails GetDetails() {
            return details;
        }

        /// <summary>
        /// Sets the "details" field of this structure. Information about a
        /// addon. This field is null if it could not be computed or the addon
        /// has no content.
        /// </summary>
        public void SetDetails(AddOnDetails details) {
            // Stores the reference, not a copy. Changing the given AddOnDetails afterwards also
            // changes what this structure converts.
            this.details = details;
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
            return StructDefinitions.addOnInfo.Value;
        }

        /// <summary>
        /// Converts the value of this structure to the corresponding data
        /// value.
        /// </summary>
        public StructValue _GetDataValue() {
            // Writes the current fields into the same backing value on every call and returns that
            // object. The nested details are converted again each time, so later edits to them are
            // picked up. A null details is passed on as null.
            this.__origStructValue.SetField(
                "details",
                BindingsUtil.ToDataValue(this.details, this._GetType().GetField("details"))
            );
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
            // Converting first means a validation run also refreshes the backing value with the
            // current field values.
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
            return new StructValue(StructDefinitions.addOnInfo.Value.Name);
        }
        
        

        /// <summary>
        /// Builder class for AddOnInfo structure.
        /// 
        /// @see #AddOnInfo
        /// </summary>
        public sealed class Builder {
            private AddOnDetails details;
            private String name;
            private String version;

            /// <summary>
            /// Initialize AddOnInfo structure.
            /// </summary>
            /// <param name="name">Name of the addon.</param>
            /// <param name="version">Version of the addon.</param>
            public Builder(String name, String version) {
                
                // Name and version are the required fields; details is the only optional one.
                this.name = name;
                
                this.version = version;
                
            }
            

            /// <summary>
            /// Sets the "details" field of the AddOnInfo
            /// you are creating in this builder instance.
            /// </summary>
            /// <param name="details">Information about a addon. This field is null if
            /// it could not be computed or the addon has no content.
            /// (optional)
            /// </param>
            /// <returns>AddOnInfo.Builder instance of this builder interface</returns>
            public Builder SetDetails(AddOnDetails details) {
                // If this is never called, Build leaves details null, which the field reads as not
                // computed or no content. Returns the builder so calls can be chained.
                this.details = details;
                return this;
            }

            /// <summary>
            /// Builds a AddOnInfo instance.
            /// </summary>
            /// <returns>An instance of AddOnInfo.</returns>
            public AddOnInfo Build() {
                // Each call makes a new instance, but all of them share the same AddOnDetails
                // object held by the builder.
                var instance = new AddOnInfo();
                instance.SetDetails(this.details);
                instance.SetName(this.name);
                instance.SetVersion(this.version);
                return instance;
            }
        }
    }
}
