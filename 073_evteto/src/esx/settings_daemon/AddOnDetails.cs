using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// Holds all fields related to an addon. Additional fields must be
    /// considered to be allowed.
    /// </summary>
    public sealed class AddOnDetails : IStaticStructure, IStructure {

        /// <summary>
        /// Display name of the addon.
        /// </summary>
        private String displayName;

        /// <summary>
        /// Vendor of the addon.
        /// </summary>
        private String vendor;

        /// <summary>
        /// Display version of the addon.
        /// </summary>
        private String displayVersion;

        /// <summary>
        /// Backing wire value for this instance. It is created once, and every call to
        /// _GetDataValue writes into it again. It also carries the type name that _HasTypeNameOf
        /// reads.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Initializes a new AddOnDetails instance with no initialized fields.
        /// </summary>
        public AddOnDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every other member uses the backing value without a check, so a null one is refused
        /// here, before anything can use it.
        /// </summary>
        private AddOnDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the "display_name" field of this structure. The display
        /// name.
        /// </summary>
        public String GetDisplayName() {
            return displayName;
        }

        /// <summary>
        /// Sets the "display_name" field of this structure. The display name.
        /// </summary>
        public void SetDisplayName(String displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// Returns the "vendor" field of this structure. The vendor.
        /// </summary>
        public String GetVendor() {
            return vendor;
        }

        /// <summary>
        /// Sets the "vendor" field of this structure. The vendor.
        /// </summary>
        public void SetVendor(String vendor) {
            this.vendor = vendor;
        }

        /// <summary>
        /// Returns the "display_version" field of this structure. The display
        /// version.
        /// </summary>
        public String GetDisplayVersion() {
            return displayVersion;
        }

        /// <summary>
        /// Sets the "display_version" field of this structure. The display
        /// version.
        /// </summary>
        public void SetDisplayVersion(String displayVersion) {
            this.displayVersion = displayVersion;
        }
        /// <summary>
        /// Returns the <see cref="StructType"/> for this structure.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.addOnDetails.Value;
        }

        /// <summary>
        /// Converts the value of this structure to the corresponding data
        /// value.
        /// </summary>
        public StructValue _GetDataValue() {
            // Writes the current fields into the same backing value on every call and returns that
            // same object. A result kept from an earlier call therefore changes when this runs
            // again. Null fields are passed on unchanged.
            this.__origStructValue.SetField(
                "display_name",
                BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name"))
            );
            this.__origStructValue.SetField(
                "vendor",
                BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor"))
            );
            this.__origStructValue.SetField(
                "display_version",
                BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version"))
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
            // Reads only the type name fixed when the backing value was made, so the answer does
            // not depend on which fields are set.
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
            // The empty value is labelled with this struct type's name, so it has its type before
            // any field is written.
            return new StructValue(StructDefinitions.addOnDetails.Value.Name);
        }
        
        

        /// <summary>
        /// Builder class for AddOnDetails structure.
        /// </summary>
        public sealed class Builder {
            private String displayName;
            private String vendor;
            private String displayVersion;

            /// <summary>
            /// Initialize AddOnDetails structure.
            /// </summary>
            /// <param name="displayName">The display name.</param>
            /// <param name="vendor">The vendor.</param>
            /// <param name="displayVersion">The display version.</param>
            public Builder(String displayName, String vendor, String displayVersion) {
                
                // All three fields are taken only here; the builder has no separate setters for
                // them.
                this.displayName = displayName;
                
                this.vendor = vendor;
                
                this.displayVersion = displayVersion;
                
            }
            

            /// <summary>
            /// Builds a AddOnDetails instance.
            /// </summary>
            /// <returns>An instance of AddOnDetails.</returns>
            public AddOnDetails Build() {
                // Each call makes a new, independent instance, so one builder can produce several.
                // The string fields they share cannot be changed.
                var instance = new AddOnDetails();
                instance.SetDisplayName(this.displayName);
                instance.SetVendor(this.vendor);
                instance.SetDisplayVersion(this.displayVersion);
                return instance;
            }
        }
    }
}
