using System;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {
    /// <summary>
    /// Defines all the properties of a base image. 
    /// </summary>
	public sealed class BaseImageInfo : IStaticStructure, IStructure {


		// The references to the private fields of the class 
		private System.String version;
		private System.String displayName;
		private System.String displayVersion;
		/// <summary>
		/// A value type, so it is never null. An unset date stays default(DateTimeOffset),
		/// 0001-01-01 00:00 +00:00, and is converted like any other date.
		/// </summary>
		private System.DateTimeOffset releaseDate;

		/// <summary>
		/// Created once and reused. _GetDataValue overwrites its four fields on each call and
		/// returns this same value.
		/// </summary>
		private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a new BaseImageInfo.
        /// </summary>
		public BaseImageInfo() : this(CreateEmptyStructValue()) {
		}

        /// <summary>
        /// Instantiates a new BaseImageInfo.
        /// </summary> 
        private BaseImageInfo(StructValue origStructValue) {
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
        /// Gets the <see cref="releaseDate"/> property.
        /// </summary>
		public System.DateTimeOffset GetReleaseDate() {
			return releaseDate;
		}

        /// <summary>
        /// Sets the <see cref="releaseDate"/> property.
        /// </summary>
		public void SetReleaseDate(System.DateTimeOffset releaseDate) {
			this.releaseDate = releaseDate;
		}

        public StructType _GetType() {
            return StructDefinitions.baseImageInfo.Value;
        }

        /// <summary>
        /// The keys are wire names and must match the struct definition. A new property must be
        /// added here or it never reaches the data value.
        /// </summary>
        public StructValue _GetDataValue() {
			__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
			__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
			__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
			__origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
			return __origStructValue;
        }

        public void _Validate() {
			// Syncs first, so validation sees values set after construction.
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
			return BindingsUtil.AreEqual(this, obj);
		}

        /// <summary>
        /// Calculates the hash code of the instance, using the type name and
        /// its fields.
        /// </summary>
		public override int GetHashCode() {
			// Pairs with Equals through BindingsUtil. Changing a field after the instance is used
			// as a key changes its hash.
			return BindingsUtil.ComputeHashCode(this);
		}

        /// <summary>
        /// Returns a string representation of the instance, useful for debugging.
        /// </summary>
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseImageInfo.Value.Name);
		}

		/// <summary>
		/// Builder class for BaseImageInfo 
		/// </summary>
		public sealed class Builder  {
			private System.String version;
			private System.String displayName;
			private System.String displayVersion;
			private System.DateTimeOffset releaseDate;
	        
	        /// <summary>
	        /// All four values are required. The date cannot be left out, so callers without one
	        /// must pass an explicit value.
	        /// </summary>
	        public Builder(System.String version, System.String displayName, System.String displayVersion, System.DateTimeOffset releaseDate){
	           	this.version = version;
	           	this.displayName = displayName;
	           	this.displayVersion = displayVersion;
	           	this.releaseDate = releaseDate;
	        }

			public BaseImageInfo Build(){
				BaseImageInfo result = new BaseImageInfo();
				result.SetVersion(version);
				result.SetDisplayName(displayName);
				result.SetDisplayVersion(displayVersion);
				result.SetReleaseDate(releaseDate);
                return result;
			}
		}
	}
}
