using System;

using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {


    /// <summary>
    /// <c>AlternativeImageInfo</c> class defines all the aspects of the image with
    /// which it is described.
    /// </summary>
	public sealed class AlternativeImageInfo : IStaticStructure, IStructure {


		// The references to the private fields of the class 
		private evteto.esx.software.BaseImageInfo baseImage;
		private evteto.esx.software.AddOnInfo addOn;
		/// <summary>
		/// Stored and returned by reference. A change made through the dictionary from
		/// GetComponents changes this record.
		/// </summary>
		private Dictionary<System.String,ComponentInfo> components;
		private Dictionary<System.String,SolutionInfo> solutions;
		private evteto.esx.software.HardwareSupportInfo hardwareSupport;
		private Dictionary<System.String,ComponentInfo> removedComponents;
		private System.String displayName;
		private evteto.esx.software.ImageSelectionInfo selectionCriteria;

		/// <summary>
		/// Created once and never replaced. _GetDataValue fills this same value, so earlier results
		/// see later updates.
		/// </summary>
		private readonly StructValue __origStructValue;

        /// <summary>
        /// Instantiates a new AlternativeImageInfo.
        /// </summary>
		public AlternativeImageInfo() : this(CreateEmptyStructValue()) {
		}

        /// <summary>
        /// Instantiates a new AlternativeImageInfo.
        /// </summary> 
        private AlternativeImageInfo(StructValue origStructValue) {
            // Only reached from the public constructor, which always passes a fresh empty value.
            if (origStructValue == null) {
				throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
		}

        /// <summary>
        /// Gets the <see cref="baseImage"/> property.
        /// </summary>
		public evteto.esx.software.BaseImageInfo GetBaseImage() {
			return baseImage;
		}

        /// <summary>
        /// Sets the <see cref="baseImage"/> property.
        /// </summary>
		public void SetBaseImage(evteto.esx.software.BaseImageInfo baseImage) {
			this.baseImage = baseImage;
		}

        /// <summary>
        /// Gets the <see cref="addOn"/> property.
        /// </summary>
		public evteto.esx.software.AddOnInfo GetAddOn() {
			return addOn;
		}

        /// <summary>
        /// Sets the <see cref="addOn"/> property.
        /// </summary>
		public void SetAddOn(evteto.esx.software.AddOnInfo addOn) {
			this.addOn = addOn;
		}

        /// <summary>
        /// Gets the <see cref="components"/> property.
        /// </summary>
		public Dictionary<System.String,ComponentInfo> GetComponents() {
			return components;
		}

        /// <summary>
        /// Sets the <see cref="components"/> property.
        /// </summary>
		public void SetComponents(Dictionary<System.String,ComponentInfo> components) {
			this.components = components;
		}

        /// <summary>
        /// Gets the <see cref="solutions"/> property.
        /// </summary>
		public Dictionary<System.String,SolutionInfo> GetSolutions() {
			return solutions;
		}

        /// <summary>
        /// Sets the <see cref="solutions"/> property.
        /// </summary>
		public void SetSolutions(Dictionary<System.String,SolutionInfo> solutions) {
			this.solutions = solutions;
		}

        /// <summary>
        /// Gets the <see cref="hardwareSupport"/> property.
        /// </summary>
		public evteto.esx.software.HardwareSupportInfo GetHardwareSupport() {
			return hardwareSupport;
		}

        /// <summary>
        /// Sets the <see cref="hardwareSupport"/> property.
        /// </summary>
		public void SetHardwareSupport(evteto.esx.software.HardwareSupportInfo hardwareSupport) {
			this.hardwareSupport = hardwareSupport;
		}

        /// <summary>
        /// Gets the <see cref="removedComponents"/> property.
        /// </summary>
		public Dictionary<System.String,ComponentInfo> GetRemovedComponents() {
			return removedComponents;
		}

        /// <summary>
        /// Sets the <see cref="removedComponents"/> property.
        /// </summary>
		public void SetRemovedComponents(Dictionary<System.String,ComponentInfo> removedComponents) {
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
		public evteto.esx.software.ImageSelectionInfo GetSelectionCriteria() {
			return selectionCriteria;
		}

        /// <summary>
        /// Sets the <see cref="selectionCriteria"/> property.
        /// </summary>
		public void SetSelectionCriteria(evteto.esx.software.ImageSelectionInfo selectionCriteria) {
			this.selectionCriteria = selectionCriteria;
		}

        public StructType _GetType() {
            return StructDefinitions.alternativeImageInfo.Value;
        }

        /// <summary>
        /// All eight fields are written on every call. A property added to the class must also be
        /// added here, or it never reaches the data value or validation. Keys are wire names and
        /// must match the struct definition.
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
			// Syncs first, so values set through the setters are what gets validated.
			_GetType().Validate(_GetDataValue());
		}

        /// <summary>
        /// Checks if the value has a type whose name is the same as the binding
        /// name of the specified class. This is a convenience method to quickly check
        /// if the value can be converted to the class.
        /// </summary>
		public bool _HasTypeNameOf<T>() where T: IStructure {
			// Reads the stored value without syncing. Only its type name is checked, and that is
			// fixed when the value is created.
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
			// Equality and the hash code both go through BindingsUtil. Change them together or
			// equal instances may hash differently.
			return BindingsUtil.AreEqual(this, obj);
		}

        /// <summary>
        /// Calculates the hash code of the instance, using the type name and
        /// its fields.
        /// </summary>
		public override int GetHashCode() {
			// The fields are mutable, so the hash changes after any setter. An instance held as a
			// dictionary key or set member must not be changed.
			return BindingsUtil.ComputeHashCode(this);
		}

        /// <summary>
        /// Returns a string representation of the instance, useful for debugging.
        /// </summary>
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

        /// <summary>
        /// Must name the same definition entry as _GetType, or type-name checks and conversion
        /// disagree with validation.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.alternativeImageInfo.Value.Name);
		}

		/// <summary>
		/// Builder class for AlternativeImageInfo 
		/// </summary>
		public sealed class Builder  {
			private evteto.esx.software.BaseImageInfo baseImage;
			private evteto.esx.software.AddOnInfo addOn;
			private Dictionary<System.String,ComponentInfo> components;
			private Dictionary<System.String,SolutionInfo> solutions;
			private evteto.esx.software.HardwareSupportInfo hardwareSupport;
			private Dictionary<System.String,ComponentInfo> removedComponents;
			private System.String displayName;
			private evteto.esx.software.ImageSelectionInfo selectionCriteria;
	        
	        /// <summary>
	        /// Six values are required, and add-on and hardware support stay null unless set.
	        /// Dictionaries are kept by reference, not copied, so the caller and every built record
	        /// share them.
	        /// </summary>
	        public Builder(evteto.esx.software.BaseImageInfo baseImage, Dictionary<System.String,ComponentInfo> components, Dictionary<System.String,SolutionInfo> solutions, Dictionary<System.String,ComponentInfo> removedComponents, System.String displayName, evteto.esx.software.ImageSelectionInfo selectionCriteria){
	           	this.baseImage = baseImage;
	           	this.components = components;
	           	this.solutions = solutions;
	           	this.removedComponents = removedComponents;
	           	this.displayName = displayName;
	           	this.selectionCriteria = selectionCriteria;
	        }

			public Builder SetAddOn(evteto.esx.software.AddOnInfo addOn){
				this.addOn = addOn;
				return this;
			}
			public Builder SetHardwareSupport(evteto.esx.software.HardwareSupportInfo hardwareSupport){
				this.hardwareSupport = hardwareSupport;
				return this;
			}

			/// <summary>
			/// Can be called more than once. Each call returns a new record, but all of them share
			/// the same dictionaries and nested records.
			/// </summary>
			public AlternativeImageInfo Build(){
				AlternativeImageInfo result = new AlternativeImageInfo();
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
