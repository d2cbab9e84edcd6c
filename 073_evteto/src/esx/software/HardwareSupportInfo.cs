using System;

using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {


    /// <summary>
    /// Represents a list of hardware support packages. 
    /// </summary>
	public sealed class HardwareSupportInfo : IStaticStructure, IStructure {


		// The references to the private fields of the class 
		private Dictionary<System.String,HardwareSupportPackageInfo> packages;

		/// <summary>
		/// Created once and reused. Every _GetDataValue call writes into and returns this same
		/// value.
		/// </summary>
		private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a new HardwareSupportInfo.
        /// </summary>
		public HardwareSupportInfo() : this(CreateEmptyStructValue()) {
		}

        /// <summary>
        /// Instantiates a new HardwareSupportInfo.
        /// </summary> 
        private HardwareSupportInfo(StructValue origStructValue) {
            if (origStructValue == null) {
				throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
		}

        /// <summary>
        /// Gets the <see cref="packages"/> property.
        /// </summary>
		public Dictionary<System.String,HardwareSupportPackageInfo> GetPackages() {
			// Returns the stored dictionary itself. Changes made through it alter this record.
			return packages;
		}

        /// <summary>
        /// Sets the <see cref="packages"/> property.
        /// </summary>
		public void SetPackages(Dictionary<System.String,HardwareSupportPackageInfo> packages) {
			this.packages = packages;
		}

        public StructType _GetType() {
            return StructDefinitions.hardwareSupportInfo.Value;
        }

        /// <summary>
        /// Writes the packages under their wire name, which must match the struct definition.
        /// </summary>
        public StructValue _GetDataValue() {
			__origStructValue.SetField("packages", BindingsUtil.ToDataValue(packages, _GetType().GetField("packages")));
			return __origStructValue;
        }

        public void _Validate() {
			// Syncs first, so validation sees the current packages.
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
            return new StructValue(StructDefinitions.hardwareSupportInfo.Value.Name);
		}

		/// <summary>
		/// Builder class for HardwareSupportInfo 
		/// </summary>
		public sealed class Builder  {
			private Dictionary<System.String,HardwareSupportPackageInfo> packages;
	        
	        /// <summary>
	        /// The packages are required and kept by reference, not copied.
	        /// </summary>
	        public Builder(Dictionary<System.String,HardwareSupportPackageInfo> packages){
	           	this.packages = packages;
	        }

			/// <summary>
			/// Each call returns a new record, but all of them share the caller's dictionary.
			/// </summary>
			public HardwareSupportInfo Build(){
				HardwareSupportInfo result = new HardwareSupportInfo();
				result.SetPackages(packages);
                return result;
			}
		}
	}
}
