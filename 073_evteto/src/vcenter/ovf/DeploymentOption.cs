using System;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// The  <term>structure</term> <code>com.evteto.vcenter.ovf.DeploymentOption</code>
    /// represents
    /// one deployment option for deployment target.
    /// 
    /// <strong>Warning:</strong> This class is available as Technology
    /// Preview. These features may be changed or removed in future releases and there
    /// is no guarantee of backward compatibility.
    /// </summary>

    public sealed class DeploymentOption : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// These fields reach __origStructValue only when _GetDataValue copies them in.
        /// </summary>
        private string key;
        private string label;
        private string description;
        /// <summary>
        /// Nullable: null means unset, which is different from false. Nothing in this type checks
        /// how many options in a list are marked as the default.
        /// </summary>
        private bool? defaultChoice;

        /// <summary>
        /// Readonly, never null after construction, and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor. Initializes all fields to their default values.
        /// </summary>
        public DeploymentOption() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor that takes custom <see cref="evteto.vapi.data.StructValue"/>.
        /// <para>
        /// This constructor is for internal use. Do not use this constructor when
        /// creating new instance. Applications should use the default constructor to
        /// initialize static structure type instances.
        /// </para>
        /// </summary>
        /// <param name="origStructValue">Orig struct value to construct <see cref="DeploymentOption"/> instance.</param>
        /// <exception cref="System.NullReferenceException"> if the OrigStructValue is {@code null}.</exception>
        private DeploymentOption(evteto.vapi.data.StructValue origStructValue)
        {
            // A null struct value is rejected so later members need no check. Only the private
            // path can pass null, because the public constructor always supplies a fresh empty
            // value.
            if (origStructValue == null)
            {
                throw (new System.NullReferenceException());
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the key field.
        /// </summary>
        /// <returns>Value of the key field.</returns>
        public string GetKey()
        {
            return key;
        }

        /// <summary>
        /// Sets the key field to the given value.
        /// </summary>
        /// <param name="key">Value of the key field.</param>
        public void SetKey(string key)
        {
            this.key = key;
        }

        /// <summary>
        /// Gets the label field.
        /// </summary>
        /// <returns>Value of the label field.</returns>
        public string GetLabel()
        {
            return label;
        }

        /// <summary>
        /// Sets the label field to the given value.
        /// </summary>
        /// <param name="label">Value of the label field.</param>
        public void SetLabel(string label)
        {
            this.label = label;
        }

        /// <summary>
        /// Gets the description field.
        /// </summary>
        /// <returns>Value of the description field.</returns>
        public string GetDescription()
        {
            return description;
        }

        /// <summary>
        /// Sets the description field to the given value.
        /// </summary>
        /// <param name="description">Value of the description field.</param>
        public void SetDescription(string description)
        {
            this.description = description;
        }

        /// <summary>
        /// Gets the defaultChoice field.
        /// </summary>
        /// <returns>Value of the defaultChoice field.</returns>
        public bool? GetDefaultChoice()
        {
            return defaultChoice;
        }

        /// <summary>
        /// Sets the defaultChoice field to the given value.
        /// </summary>
        /// <param name="defaultChoice">Value of the defaultChoice field.</param>
        public void SetDefaultChoice(bool? defaultChoice)
        {
            this.defaultChoice = defaultChoice;
        }

        /// <summary>
        /// Returns the type of the class. Type is a recipe for the class.
        /// </summary>
        /// <returns>Type of the class.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // All instances share this one type description.
            return StructDefinitions.deploymentOption.Value;
        }

        /// <summary>
        /// Returns the <see cref="evteto.vapi.data.StructValue"/>. It is a recipe for the
        /// class.
        /// </summary>
        /// <returns>
        /// {@link com.evteto.vapi.data.StructValue StructValue} representing the
        /// class.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The quoted names are wire names and must match the GetField names. defaultChoice is
            // written as default_choice.
            this.__origStructValue.SetField("key",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.key, _GetType().GetField("key")));
            this.__origStructValue.SetField("label",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, _GetType().GetField("label")));
            this.__origStructValue.SetField("description",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("default_choice",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultChoice, _GetType().GetField("default_choice")));
            // This is the same object on every call. A result kept from an earlier call shows
            // later values, and unset fields are written as null.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the class invariants. Class invariants defined the boundary
        /// condition of the type.
        /// </summary>
        public void _Validate() {
            // The fields are refreshed before validation, so the check covers the current setter
            // values and leaves __origStructValue updated.
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Determine whether the specified structure matches the current structure.
        /// <para>
        /// It checks if specified structure is instance of structure type that the
        /// current structure represents, not the actual values of the structure.
        /// </para>
        /// </summary>
        /// <param name="T">Structure type object against which the check has to be performed.</param>
        /// <returns>
        /// {@code true} if the specified structure is an instance of the
        /// structure type that the current structure represents. Note that this
        /// can return {@code true} even if both structures have different
        /// values. If this returns {@code false}, then invoking
        /// com.evteto.vapi.bindings.Structure#convertTo(java.lang.Class) will
        /// fail.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the type name is compared, never the field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current structure to an instance of the specified structure
        /// type.
        /// </summary>
        /// <param name="T">Structure type to convert to.</param>
        /// <returns>Converted structure instance.</returns>
        /// <exception cref="System.ArgumentException"> if the structure type does not match.</exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compare the specified object with this instance for equality.
        /// </summary>
        /// <param name="OBJ">Object to compare with.</param>
        /// <returns>
        /// {@code true} if the specified object is equal to this instance,
        /// {@code false} otherwise.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Keep Equals and GetHashCode on the same helper so equal instances hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Get the hash code of the current instance.
        /// </summary>
        /// <returns>
        /// Hash code as a signed integer for the current instance.
        /// </returns>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        ///  
        /// <para>
        /// The string representation is for display purpose only. The format may
        /// change across releases. Applications should not depend on it.
        /// </para>
        /// </summary>
        /// <returns>String representation of this instance.</returns>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create empty StructValue for <see cref="DeploymentOption"/> class.
        /// </summary>
        /// <returns>
        /// Empty <see cref="evteto.vapi.data.StructValue"/> for DeploymentOption
        /// class
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The empty value holds only the type name until _GetDataValue fills it.
            return new evteto.vapi.data.StructValue(StructDefinitions.deploymentOption.Value.Name);
        }



        /// <summary>
        /// Builder class for <see cref="DeploymentOption"/> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Fields start as null, and any field not set stays null on the built object.
            /// </summary>
            private string key;
            private string label;
            private string description;
            private bool? defaultChoice;

            /// <summary>
            /// Initialize Builder class for <see cref="DeploymentOption"/>
            /// class.
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// Set the Key field for <see cref="DeploymentOption"/> class.
            /// </summary>
            /// <param name="key">Value for Key field.</param>
            public Builder SetKey(string key) {
                this.key = key;
                return this;
            }
            /// <summary>
            /// Set the Label field for <see cref="DeploymentOption"/> class.
            /// </summary>
            /// <param name="label">Value for Label field.</param>
            public Builder SetLabel(string label) {
                this.label = label;
                return this;
            }
            /// <summary>
            /// Set the Description field for <see cref="DeploymentOption"/>
            /// class.
            /// </summary>
            /// <param name="description">Value for Description field.</param>
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
            /// <summary>
            /// Set the DefaultChoice field for <see cref="DeploymentOption"/>
            /// class.
            /// </summary>
            /// <param name="defaultChoice">Value for DefaultChoice field.</param>
            public Builder SetDefaultChoice(bool? defaultChoice) {
                this.defaultChoice = defaultChoice;
                return this;
            }
            /// <summary>
            /// Build the instance of <see cref="DeploymentOption"/> class.
            /// </summary>
            public DeploymentOption Build() {
                // Each Build gives the result its own fresh struct value, so reusing the builder
                // never shares one between results.
                DeploymentOption resObj = new DeploymentOption();
                resObj.SetKey(key);
                resObj.SetLabel(label);
                resObj.SetDescription(description);
                resObj.SetDefaultChoice(defaultChoice);
                return resObj;
            }

        }

    }
}
