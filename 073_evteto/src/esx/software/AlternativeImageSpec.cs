using System;

using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {


    /// <summary>
    /// <c>AlternativeImageSpec</c> class defines all the aspects of the image with
    /// which it is described.
    /// </summary>
	public sealed class AlternativeImageSpec : IStaticStructure, IStructure {


		// The references to the private fields of the class 
		private evteto.esx.software.BaseImageSpec baseImage;
		private evteto.esx.software.AddOnSpec addOn;
		/// <summary>
		/// Keys and values are both plain strings, unlike AlternativeImageInfo, which maps to
		/// ComponentInfo.
		/// </summary>
		private Dictionary<System.String,System.String> components;
		private Dictionary<System.String,SolutionSpec> solutions;
		private evteto.esx.software.HardwareSupportSpec hardwareSupport;
		/// <summary>
		/// A set, so a name given twice is kept once. AlternativeImageInfo uses a map to
		/// ComponentInfo for the same field.
		/// </summary>
		private HashSet<System.String> removedComponents;
		private System.String displayName;
		private evteto.esx.software.ImageSelectionSpec selectionCriteria;

		/// <summary>
		/// Created once and never replaced. Every _GetDataValue call writes into and returns this
		/// same value.
		/// </summary>
		private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a new AlternativeImageSpec.
        /// </summary>
		public AlternativeImageSpec() : this(CreateEmptyStructValue()) {
		}

        /// <summary>
        /// Instantiates a new AlternativeImageSpec.
        /// </summary> 
        private AlternativeImageSpec(StructValue origStructValue) {
            // Only reached from the public constructor, which always passes a fresh empty value.
            if (origStructValue == null) {
				throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
		}

        /// <summary>
        /// Gets the <see cref="baseImage"/> property.
        /// </summary>
		public evteto.esx.software.BaseImageSpec GetBaseImage() {
			return baseImage;
		}

        /// <summary>
        /// Sets the <see cref="baseImage"/> property.
        /// </summary>
		public void SetBaseImage(evteto.esx.software.BaseImageSpec baseImage) {
			this.baseImage = baseImage;
		}

        /// <summary>
        /// Gets the <see cref="addOn"/> property.
        /// </summary>
		public evteto.esx.software.AddOnSpec GetAddOn() {
			return addOn;
		}

        /// <summary>
        /// Sets the <see cref="addOn"/> property.
        /// </summary>
		public void SetAddOn(evteto.esx.software.AddOnSpec addOn) {
			this.addOn = addOn;
		}

        /// <summary>
        /// Gets the <see cref="components"/> property.
        /// </summary>
		public Dictionary<System.String,System.String> GetComponents() {
			return components;
		}

        /// <summary>
        /// Sets the <see cref="components"/> property.
        /// </summary>
		public void SetComponents(Dictionary<System.String,System.String> components) {
			this.components = components;
		}

        /// <summary>
        /// Gets the <see cref="solutions"/> property.
        /// </summary>
		public Dictionary<System.String,SolutionSpec> GetSolutions() {
			return solutions;
		}

        /// <summary>
        /// Sets the <see cref="solutions"/> property.
        /// </summary>
		public void SetSolutions(Dictionary<System.String,SolutionSpec> solutions) {
			this.solutions = solutions;
		}

        /// <summary>
        /// Gets the <see cref="hardwareSupport"/> property.
        /// </summary>
		public evteto.esx.software.HardwareSupportSpec GetHardwareSupport() {
			return hardwareSupport;
		}

        /// <summary>
        /// Sets the <see cref="hardwareSupport"/> property.
        /// </summary>
		public void SetHardwareSupport(evteto.esx.software.HardwareSupportSpec hardwareSupport) {
			this.hardwareSupport = hardwareSupport;
		}

        /// <summary>
        /// Gets the <see cref="removedComponents"/> property.
        /// </summary>
		public HashSet<System.String> GetRemovedComponents() {
			return removedComponents;
		}

        /// <summary>
        /// Sets the <see cref="removedComponents"/> property.
        /// </summary>
		public void SetRemovedComponents(HashSet<System.String> removedComponents) {
			this.removedComponents = removedComponents;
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
        /// Gets the <see cref="selectionCriteria"/> property.
        /// </summary>
		public evteto.esx.software.ImageSelectionSpec GetSelectionCriteria() {
			return selectionCriteria;
		}

        /// <summary>
        /// Sets the <see cref="selectionCriteria"/> property.
        /// </summary>
		public void SetSelectionCriteria(evteto.esx.software.ImageSelectionSpec selectionCriteria) {
			this.selectionCriteria = selectionCriteria;
		}

        public StructType _GetType() {
            return StructDefinitions.alternativeImageSpec.Value;
        }

        /// <summary>
        /// Writes all eight fields each call. A new property must be added here too, or it is
        /// missing from the data value and from validation. Keys are wire names and must match the
        /// struct definition.
        /// </summary>
        public StructValue _GetDataValue() {
			__origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
			__origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
			__origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
			__origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
			__origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
			__origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
			__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
			__origStructValue.SetField("selection_criteria", BindingsUtil.ToDataValue(selectionCriteria, _GetType().GetField("selection_criteria")));
			return __origStructValue;
        }

        public void _Validate() {
			// Syncs first, so validation covers values set after construction.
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
			// Equality and the hash code both go through BindingsUtil and must stay consistent.
			// Since fields are mutable, don't change an instance held as a key.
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
            return new StructValue(StructDefinitions.alternativeImageSpec.Value.Name);
		}

		/// <summary>
		/// Builder class for AlternativeImageSpec 
		/// </summary>
		public sealed class Builder  {
			private evteto.esx.software.BaseImageSpec baseImage;
			private evteto.esx.software.AddOnSpec addOn;
			private Dictionary<System.String,System.String> components;
			private Dictionary<System.String,SolutionSpec> solutions;
			private evteto.esx.software.HardwareSupportSpec hardwareSupport;
			private HashSet<System.String> removedComponents;
			private System.String displayName;
			private evteto.esx.software.ImageSelectionSpec selectionCriteria;
	        
	        /// <summary>
	        /// Five values are required. Add-on, hardware support and removed components stay null
	        /// unless set, whereas AlternativeImageInfo.Builder takes removed components up front.
	        /// Collections are kept by reference.
	        /// </summary>
	        public Builder(evteto.esx.software.BaseImageSpec baseImage, Dictionary<System.String,System.String> components, Dictionary<System.String,SolutionSpec> solutions, System.String displayName, evteto.esx.software.ImageSelectionSpec selectionCriteria){
	           	this.baseImage = baseImage;
	           	this.components = components;
	           	this.solutions = solutions;
	           	this.displayName = displayName;
	           	this.selectionCriteria = selectionCriteria;
	        }

			public Builder SetAddOn(evteto.esx.software.AddOnSpec addOn){
				this.addOn = addOn;
				return this;
			}
			public Builder SetHardwareSupport(evteto.esx.software.HardwareSupportSpec hardwareSupport){
				this.hardwareSupport = hardwareSupport;
				return this;
			}
			/// <summary>
			/// Returns the builder for chaining. The set is not copied, so later changes to it show
			/// up in built records.
			/// </summary>
			public Builder SetRemovedComponents(HashSet<System.String> removedComponents){
				this.removedComponents = removedComponents;
				return this;
			}

			/// <summary>
			/// Each call returns a new record, but all of them share the same collections and
			/// nested specs.
			/// </summary>
			public AlternativeImageSpec Build(){
				AlternativeImageSpec result = new AlternativeImageSpec();
				result.SetBaseImage(baseImage);
				result.SetAddOn(addOn);
				result.SetComponents(components);
				result.SetSolutions(solutions);
				result.SetHardwareSupport(hardwareSupport);
				result.SetRemovedComponents(removedComponents);
				result.SetDisplayName(displayName);
				result.SetSelectionCriteria(selectionCriteria);
                return result;
			}
		}
	}
}
