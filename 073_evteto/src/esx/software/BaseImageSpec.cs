using System;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {
    /// <summary>
    /// Reference to the base image for an alternative image. 
    /// </summary>
	public sealed class BaseImageSpec : IStaticStructure, IStructure {


		// The references to the private fields of the class 
		private System.String version;

		/// <summary>
		/// Created once and reused. Every _GetDataValue call writes into and returns this same
		/// value.
		/// </summary>
		private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a new BaseImageSpec.
        /// </summary>
		public BaseImageSpec() : this(CreateEmptyStructValue()) {
		}

        /// <summary>
        /// Instantiates a new BaseImageSpec.
        /// </summary> 
        private BaseImageSpec(StructValue origStructValue) {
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

        public StructType _GetType() {
            return StructDefinitions.baseImageSpec.Value;
        }

        /// <summary>
        /// Writes the version under its wire name, which must match the struct definition.
        /// </summary>
        public StructValue _GetDataValue() {
			__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
			return __origStructValue;
        }

        public void _Validate() {
			// Syncs first, so the validated version is the one last set.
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
			return BindingsUtil.ComputeHashCode(this);
		}

        /// <summary>
        /// Returns a string representation of the instance, useful for debugging.
        /// </summary>
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseImageSpec.Value.Name);
		}

		/// <summary>
		/// Builder class for BaseImageSpec 
		/// </summary>
		public sealed class Builder  {
			private System.String version;
	        
	        /// <summary>
	        /// The version is the only field and is required.
	        /// </summary>
	        public Builder(System.String version){
	           	this.version = version;
	        }

			/// <summary>
			/// Each call returns a new record with the same version.
			/// </summary>
			public BaseImageSpec Build(){
				BaseImageSpec result = new BaseImageSpec();
				result.SetVersion(version);
                return result;
			}
		}
	}
}
