using System;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {
    /// <summary>
    /// Reference to a vendor add-on by name and version.
    /// </summary>
	public sealed class AddOnSpec : IStaticStructure, IStructure {


		// The references to the private fields of the class 
		private System.String name;
		private System.String version;

		/// <summary>
		/// Created once per instance and never replaced. _GetDataValue writes into this same value,
		/// so every call hands out the one shared StructValue.
		/// </summary>
		private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a new AddOnSpec.
        /// </summary>
		public AddOnSpec() : this(CreateEmptyStructValue()) {
		}

        /// <summary>
        /// Instantiates a new AddOnSpec.
        /// </summary> 
        private AddOnSpec(StructValue origStructValue) {
            // Only the public constructor calls this, always with a fresh empty value, so the null
            // branch is not reached from the callers shown.
            if (origStructValue == null) {
				throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
		}

        /// <summary>
        /// Gets the <see cref="name"/> property.
        /// </summary>
		public System.String GetName() {
			return name;
		}

        /// <summary>
        /// Sets the <see cref="name"/> property.
        /// </summary>
		public void SetName(System.String name) {
			this.name = name;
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
            return StructDefinitions.addOnSpec.Value;
        }

        /// <summary>
        /// Copies the current name and version into the stored value on every call. The string keys
        /// are the wire field names and must match the struct definition, not the C# field names.
        /// </summary>
        public StructValue _GetDataValue() {
			__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
			__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
			return __origStructValue;
        }

        /// <summary>
        /// Syncs the fields first, so validation sees values set after construction.
        /// </summary>
        public void _Validate() {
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

        /// <summary>
        /// Uses the same definition entry as _GetType, so the type name checked by _HasTypeNameOf
        /// matches the type used for validation.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.addOnSpec.Value.Name);
		}

		/// <summary>
		/// Builder class for AddOnSpec 
		/// </summary>
		public sealed class Builder  {
			private System.String name;
			private System.String version;
	        
	        /// <summary>
	        /// Both fields are required, and the builder has no optional setters.
	        /// </summary>
	        public Builder(System.String name, System.String version){
	           	this.name = name;
	           	this.version = version;
	        }

			public AddOnSpec Build(){
				AddOnSpec result = new AddOnSpec();
				result.SetName(name);
				result.SetVersion(version);
                return result;
			}
		}
	}
}
