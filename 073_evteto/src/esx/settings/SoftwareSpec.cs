using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Linq;

namespace evteto.esx.settings
{
    /// <remarks>
    /// <para>{@name SoftwareSpec} class contains the desired state
    /// of a cluster or host in a component-agnostic way.</para>
    /// <para>Components that are delivered as part of base image
    /// profile or add-on profile are referred by their component
    /// (VIB/RPM) name.</para>
    /// <para>Solutions are a bundle of multiple sub-components.</para>
    /// </remarks>
    public sealed class SoftwareSpec : evteto.vapi.bindings.IStaticStructure
    {


        /// Stores the actual {@link StructValue} instance stored in this object.
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// Constructs new instance of SoftwareSpec with no fields
        /// initialized.
        public SoftwareSpec() : this(CreateEmptyStructValue())
        {
        }

        /// Constructs new instance of SoftwareSpec from the
        /// underlying {@link StructValue} instance.
        ///
        /// <param name="origStructValue"> StructValue backing
        /// SoftwareSpec instance</param>
        private SoftwareSpec(evteto.vapi.data.StructValue origStructValue)
        {
            // This private constructor is the only place the backing value is set, and the field
            // is readonly, so each instance keeps one StructValue for its whole life. A null
            // backing value is refused here instead of failing at a later SetField call.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// Gets the value of the field baseImage

        /// <return>com.evteto.esx.settings.base_image_spec The value of the
        /// member field baseImage.</return>
        public BaseImageSpec GetBaseImage()
        {
            return baseImage;
        }

        /// <summary>
        /// This is the only value the Builder requires. Every setter on this class stores the
        /// reference it is given, including null.
        /// </summary>
        private BaseImageSpec baseImage;

        /// Sets the value of the member field baseImage.

        /// <param name="baseImage">The value for field baseImage.</param>
        public void SetBaseImage(BaseImageSpec baseImage)
        {
            this.baseImage = baseImage;
        }


        /// Gets the value of the field addOn.

        /// <return>AddOnSpec The value of the member field
        /// addOn.</return>
        public AddOnSpec GetAddOn()
        {
            return addOn;
        }
        private AddOnSpec addOn;
        /// Sets the value of the member field addOn.

        /// <param name="addOn">The value for field addOn.</param>

        public void SetAddOn(AddOnSpec addOn)
        {
            this.addOn = addOn;
        }

        /// Gets the value of the field components.

        /// <return>System.Collections.Generic.Dictionary`2[System.String,System.String]
        /// The value of the member field components.</return>

        public System.Collections.Generic.Dictionary<string, string> GetComponents()
        {
            return components;
        }
        /// <summary>
        /// The dictionary is stored by reference, not copied. Edits the caller makes after
        /// SetComponents show up in the next _GetDataValue call.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> components;
        /// Sets the value of the member field components.

        /// <param name="components">The value for field components.</param>
        public void SetComponents(System.Collections.Generic.Dictionary<string, string> components)
        {
            this.components = components;
        }


        /// Gets the value of the field solutions.

        /// <return>System.Collections.Generic.Dictionary`2[System.String,DynamicAttributeMarker[SolutionSpec]]
        /// The value of the member field solutions.</return>
        public System.Collections.Generic.Dictionary<string, SolutionSpec> GetSolutions()
        {
            return solutions;
        }
        /// <summary>
        /// This is stored by reference like components, so entries added to the caller's dictionary
        /// later are serialized too.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;
        /// Sets the value of the member field solutions.

        /// <param name="solutions">The value for field solutions.</param>
        public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSpec> solutions)
        {
            this.solutions = solutions;
        }


        /// Gets the value of the field hardwareSupport.

        /// <return>HardwareSupportSpec The value of the member field
        /// hardwareSupport.</return>
        public HardwareSupportSpec GetHardwareSupport()
        {
            return hardwareSupport;
        }
        private HardwareSupportSpec hardwareSupport;
        /// Sets the value of the member field hardwareSupport.

        /// <param name="hardwareSupport">The value for field hardwareSupport.</param>
        public void SetHardwareSupport(HardwareSupportSpec hardwareSupport)
        {
            this.hardwareSupport = hardwareSupport;
        }


        /// Gets the value of the field removedComponents.

        /// <return>DynamicAttributeMarker[System.Collections.Generic.HashSet`1[System.String]]
        /// The value of the member field removedComponents.</return>
        public System.Collections.Generic.HashSet<string> GetRemovedComponents()
        {
            return removedComponents;
        }
        /// <summary>
        /// Being a HashSet, a component name listed twice is kept once.
        /// </summary>
        private System.Collections.Generic.HashSet<string> removedComponents;

        /// Sets the value of the member field removedComponents.
        /// <param name="removedComponents">The value for field removedComponents.</param>
        public void SetRemovedComponents(System.Collections.Generic.HashSet<string> removedComponents)
        {
            this.removedComponents = removedComponents;
        }


        /// Gets the value of the field alternativeImages.

        /// <return>System.Collections.Generic.Dictionary`2[System.String,DynamicAttributeMarker[AlternativeImageSpec]]
        /// The value of the member field alternativeImages.</return>
        public System.Collections.Generic.Dictionary<string, AlternativeImageSpec> GetAlternativeImages()
        {
            return alternativeImages;
        }
        private System.Collections.Generic.Dictionary<string, AlternativeImageSpec> alternativeImages;

        /// Sets the value of the member field alternativeImages.
        /// <param name="alternativeImages">The value for field alternativeImages.</param>
        public void SetAlternativeImages(System.Collections.Generic.Dictionary<string, AlternativeImageSpec> alternativeImages)
        {
            this.alternativeImages = alternativeImages;
        }


        public evteto.vapi.bindings.type.StructType _GetType()
        {
            // All instances return the same shared definition. Every wire name used in
            // _GetDataValue must be a field declared in it.
            return StructDefinitions.softwareSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Each call copies every member into the backing value, null members included, so the
            // result reflects current members and not earlier ones. The snake_case keys are the
            // wire names and must match the type definition exactly, not the C# member names.
            __origStructValue.SetField("base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("removed_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("alternative_images", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.alternativeImages, _GetType().GetField("alternative_images")));

            // This returns the backing instance itself, not a copy. Calling again after changing
            // members overwrites fields of a value already handed out.
            return __origStructValue;
        }

        public void _Validate()
        {
            // Members are serialized before validating, so the check sees current member values
            // and not a stale backing value.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // The backing value is used as is, without first copying members into it. Its type
            // name was fixed at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {

            // Conversion starts from this object, not from the raw backing value.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together so equal
            // instances keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates StructValue instance with no fields.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The name comes from the same definition that _GetType returns, so the backing
            // value's type name always matches the declared type.
            return new evteto.vapi.data.StructValue(StructDefinitions.softwareSpec.Value.Name);
        }


        /// <summary>
        /// Builder class to construct instances of
        /// <see cref="SoftwareSpec"/>
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// baseImage is the only constructor argument. Every other field starts null and stays
            /// null unless its setter is called.
            /// </summary>
            private BaseImageSpec baseImage;
            private AddOnSpec addOn = null;
            private System.Collections.Generic.Dictionary<string, string> components = null;
            private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions = null;
            private HardwareSupportSpec hardwareSupport = null;
            private System.Collections.Generic.HashSet<string> removedComponents = null;
            private System.Collections.Generic.Dictionary<string, AlternativeImageSpec> alternativeImages = null;


            /// Set the optional field
            ///
            /// <list type="bullet">
            /// <item>@name addOn}: <see href="List{AddOnSpec}"> AddOnSpec</see></item>
            /// </list>
            public SoftwareSpec.Builder SetAddOn(AddOnSpec addOn)
            {
                // Each setter returns the builder so calls can be chained. Calling a setter again
                // replaces the earlier value.
                this.addOn = addOn;
                return this;
            }

            /// Set the optional field
            ///
            /// <list type="bullet">
            /// <item>@name components}: <see href="List{Dictionary{string, string}}"> System.Collections.Generic.Dictionary`2[System.String,System.String]</see></item>
            /// </list>
            public SoftwareSpec.Builder SetComponents(System.Collections.Generic.Dictionary<string, string> components)
            {
                this.components = components;
                return this;
            }

            /// Set the optional field
            ///
            /// <list type="bullet">
            /// <item>@name solutions}: <see href="List{Dictionary{string, dynamic}}"> System.Collections.Generic.Dictionary`2[System.String,DynamicAttributeMarker[SolutionSpec]]</see></item>
            /// </list>
            public SoftwareSpec.Builder SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSpec> solutions)
            {
                this.solutions = solutions;
                return this;
            }

            /// Set the optional field
            ///
            /// <list type="bullet">
            /// <item>@name hardwareSupport}: <see href="List{HardwareSupportSpec}"> HardwareSupportSpec</see></item>
            /// </list>
            public SoftwareSpec.Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport)
            {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// Set the optional field
            ///
            /// <list type="bullet">
            /// <item>@name removedComponents}: <see href="List{HashSet{string}}"> System.Collections.Generic.HashSet`1[System.String]</see></item>
            /// </list>
            public SoftwareSpec.Builder SetRemovedComponents(System.Collections.Generic.HashSet<string> removedComponents)
            {
                this.removedComponents = removedComponents;
                return this;
            }

            /// Set the optional field
            ///
            /// <list type="bullet">
            /// <item>@name alternativeImages}: <see href="List{Dictionary{string, dynamic}}"> System.Collections.Generic.Dictionary`2[System.String,DynamicAttributeMarker[AlternativeImageSpec]]</see></item>
            /// </list>
            public SoftwareSpec.Builder SetAlternativeImages(System.Collections.Generic.Dictionary<string, AlternativeImageSpec> alternativeImages)
            {
                this.alternativeImages = alternativeImages;
                return this;
            }


            /// <param name="baseImage">field cannot be null, instance of
            /// <see cref="BaseImageSpec"></param>
            public Builder(BaseImageSpec baseImage)
            {
                // The argument is stored as given. No null check runs here or in Build.
                this.baseImage = baseImage;
            }

            /// Build a <see cref="SoftwareSpec"> with the
            /// specified data.</see>
            public SoftwareSpec Build()
            {
                // Each Build call creates a new instance with its own backing value. Collections
                // are passed by reference, though, so instances built from one builder share the
                // same dictionaries and set.
                SoftwareSpec _newInstance = new SoftwareSpec();
                _newInstance.SetBaseImage(this.baseImage);
                _newInstance.SetAddOn(this.addOn);
                _newInstance.SetComponents(this.components);
                _newInstance.SetSolutions(this.solutions);
                _newInstance.SetHardwareSupport(this.hardwareSupport);
                _newInstance.SetRemovedComponents(this.removedComponents);
                _newInstance.SetAlternativeImages(this.alternativeImages);
                return _newInstance;
            }
        }
    }
}
