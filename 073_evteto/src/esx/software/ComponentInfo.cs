using System;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {
    /// <summary>
    /// Contains information about a single component. 
    /// </summary>
	public sealed class ComponentInfo : IStaticStructure, IStructure {


		// The references to the private fields of the class 
		private System.String version;
		private System.String displayName;
		private System.String displayVersion;
		private System.String vendor;

		/// <summary>
		/// Created once and reused. _GetDataValue overwrites its four fields each call and returns
		/// this same value.
		/// </summary>
		private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a new ComponentInfo.
        /// </summary>
		public ComponentInfo() : this(CreateEmptyStructValue()) {
		}

        /// <summary>
        /// Instantiates a new ComponentInfo.
        /// </summary> 
        private ComponentInfo(StructValue origStructValue) {
            // Only reached from the public constructor, which always passes a fresh empty value.
            if (origStructValue == null) {
				throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
		}

        /// <summary>
        /// Gets the <see cref="version"/> property.
        /// </summary>
		public System.String GetVersion() {
			return version;
		}

        /// <summary>
        /// Sets the <see cref="version"/> property.
        /// </summary>
		public void SetVersion(System.String version) {
			this.version = version;
		}

        /// <summary>
        /// Gets the <see cref="displayName"/> property.
        /// </summary>
		public System.String GetDisplayName() {
			return displayName;
		}

        /// <summary>
        /// Sets the <see cref="displayName"/> property.
        /// </summary>
		public void SetDisplayName(System.String displayName) {
			this.displayName = displayName;
		}

        /// <summary>
        /// Gets the <see cref="displayVersion"/> property.
        /// </summary>
		public System.String GetDisplayVersion() {
			return displayVersion;
		}

        /// <summary>
        /// Sets the <see cref="displayVersion"/> property.
        /// </summary>
		public void SetDisplayVersion(System.String displayVersion) {
			this.displayVersion = displayVersion;
		}

        /// <summary>
        /// Gets the <see cref="vendor"/> property.
        /// </summary>
		public System.String GetVendor() {
			return vendor;
		}

        /// <summary>
        /// Sets the <see cref="vendor"/> property.
        /// </summary>
		public void SetVendor(System.String vendor) {
			this.vendor = vendor;
		}

        public StructType _GetType() {
            return StructDefinitions.componentInfo.Value;
        }

        /// <summary>
        /// The keys are wire names and must match the struct definition. A new property must be
        /// added here, or it is missing from the data value and from validation.
        /// </summary>
        public StructValue _GetDataValue() {
			__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
			__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
			__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
			__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
			return __origStructValue;
        }

        public void _Validate() {
			// Syncs first, so validation sees the values last set.
			_GetType().Validate(_GetDataValue());
		}

        /// <summary>
        /// Checks if the value has a type whose name is the same as the binding
        /// name of the specified class. This is a convenience method to quickly check
        /// if the value can be converted to the class.
        /// </summary>
		public bool _HasTypeNameOf<T>() where T: IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue); 
		}

        /// <summary>
        /// Attempts to convert the underlying {@link StructValue} to the specified
        /// structure. The conversion will fail if you are attempting to convert to
        /// non-existent structure. The underlying {@link StructValue} will not be
        /// modified.
        /// </summary>
		public T _ConvertTo<T>() where T: IStructure {
			return BindingsUtil.ConvertTo<T>(this);
	    }

        /// <summary>
        /// Checks if two instances have the same type name and fields.
        /// </summary>
		public override bool Equals(Object obj) { 
			// Equality and hashing both go through BindingsUtil. Change them together so equal
			// records keep equal hashes.
			return BindingsUtil.AreEqual(this, obj);
		}

        /// <summary>
        /// Calculates the hash code of the instance, using the type name and
        /// its fields.
        /// </summary>
		public override int GetHashCode() {
			// Depends on the mutable fields, so changing a record held in a set or as a key breaks
			// lookups.
			return BindingsUtil.ComputeHashCode(this);
		}

        /// <summary>
        /// Returns a string representation of the instance, useful for debugging.
        /// </summary>
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.componentInfo.Value.Name);
		}

		/// <summary>
		/// Builder class for ComponentInfo 
		/// </summary>
		public sealed class Builder  {
			private System.String version;
			private System.String displayName;
			private System.String displayVersion;
			private System.String vendor;
	        
	        /// <summary>
	        /// All four values are required, and the builder offers no optional setters.
	        /// </summary>
	        public Builder(System.String version, System.String displayName, System.String displayVersion, System.String vendor){
	           	this.version = version;
	           	this.displayName = displayName;
	           	this.displayVersion = displayVersion;
	           	this.vendor = vendor;
	        }

			/// <summary>
			/// Each call returns a new, independent record built from the same four strings.
			/// </summary>
			public ComponentInfo Build(){
				ComponentInfo result = new ComponentInfo();
				result.SetVersion(version);
				result.SetDisplayName(displayName);
				result.SetDisplayVersion(displayVersion);
				result.SetVendor(vendor);
                return result;
			}
		}
	}
}
