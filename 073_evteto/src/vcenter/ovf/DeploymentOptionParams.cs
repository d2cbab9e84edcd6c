using System;
using System.Collections.Generic;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// The  <term>structure</term> <code>com.evteto.vcenter.ovf.DeploymentOptionParams</code>
    /// represents
    /// the structure with list of deployment options.
    /// 
    /// <strong>Warning:</strong> This class is available as Technology
    /// Preview. These features may be changed or removed in future releases and there
    /// is no guarantee of backward compatibility.
    /// 
    /// <see cref="evteto.vcenter.ovf.DeploymentOption">evteto.vcenter.ovf.DeploymentOption</see>
    /// </summary>

    public sealed class DeploymentOptionParams : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// Stored by reference with no copy. Null and an empty list are kept distinct.
        /// </summary>
        private List<DeploymentOption> deploymentOptions;
        /// <summary>
        /// Stored as given. Nothing here checks that it equals the key of one of the
        /// deploymentOptions.
        /// </summary>
        private string selectedKey;
        /// <summary>
        /// This is a plain string, not an enumeration, so no set of allowed values is enforced
        /// here.
        /// </summary>
        private string type;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor. Initializes all fields to their default values.
        /// </summary>
        public DeploymentOptionParams() : this(CreateEmptyStructValue())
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
        /// <param name="origStructValue">Orig struct value to construct <see cref="DeploymentOptionParams"/> instance.</param>
        /// <exception cref="System.NullReferenceException"> if the OrigStructValue is {@code null}.</exception>
        private DeploymentOptionParams(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw (new System.NullReferenceException());
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the deploymentOptions field.
        /// </summary>
        /// <returns>Value of the deploymentOptions field.</returns>
        public List<DeploymentOption> GetDeploymentOptions()
        {
            // Returns the live list. Edits made through it change this structure.
            return deploymentOptions;
        }

        /// <summary>
        /// Sets the deploymentOptions field to the given value.
        /// </summary>
        /// <param name="deploymentOptions">Value of the deploymentOptions field.</param>
        public void SetDeploymentOptions(List<DeploymentOption> deploymentOptions)
        {
            this.deploymentOptions = deploymentOptions;
        }

        /// <summary>
        /// Gets the selectedKey field.
        /// </summary>
        /// <returns>Value of the selectedKey field.</returns>
        public string GetSelectedKey()
        {
            return selectedKey;
        }

        /// <summary>
        /// Sets the selectedKey field to the given value.
        /// </summary>
        /// <param name="selectedKey">Value of the selectedKey field.</param>
        public void SetSelectedKey(string selectedKey)
        {
            this.selectedKey = selectedKey;
        }

        /// <summary>
        /// Gets the type field.
        /// </summary>
        /// <returns>Value of the type field.</returns>
        public string Get_Type()
        {
            // Named Get_Type because _GetType already returns the struct type, and a method named
            // GetType would hide object.GetType.
            return type;
        }

        /// <summary>
        /// Sets the type field to the given value.
        /// </summary>
        /// <param name="type">Value of the type field.</param>
        public void SetType(string type)
        {
            this.type = type;
        }

        /// <summary>
        /// Returns the type of the class. Type is a recipe for the class.
        /// </summary>
        /// <returns>Type of the class.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.deploymentOptionParams.Value;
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
            // The quoted names are wire names: deployment_options and selected_key differ from the
            // C# field names and must match the GetField names.
            this.__origStructValue.SetField("deployment_options",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deploymentOptions, _GetType().GetField("deployment_options")));
            this.__origStructValue.SetField("selected_key",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.selectedKey, _GetType().GetField("selected_key")));
            this.__origStructValue.SetField("type",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            // The same object comes back on every call, overwritten with the current fields.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the class invariants. Class invariants defined the boundary
        /// condition of the type.
        /// </summary>
        public void _Validate() {
            // Validation checks the values refreshed just before it and leaves __origStructValue
            // updated.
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
            // Equals and GetHashCode share a helper so that equal instances hash alike.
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
        /// Create empty StructValue for <see cref="DeploymentOptionParams"/>
        /// class.
        /// </summary>
        /// <returns>
        /// Empty <see cref="evteto.vapi.data.StructValue"/> for
        /// DeploymentOptionParams class
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            // The empty value carries only the type name.
            return new evteto.vapi.data.StructValue(StructDefinitions.deploymentOptionParams.Value.Name);
        }



        /// <summary>
        /// Builder class for <see cref="DeploymentOptionParams"/> class.
        /// </summary>
        public sealed class Builder {

            private List<DeploymentOption> deploymentOptions;
            private string selectedKey;
            private string type;

            /// <summary>
            /// Initialize Builder class for <see cref="DeploymentOptionParams"/>
            /// class.
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// Set the DeploymentOptions field for <see cref="DeploymentOptionParams"/>
            /// class.
            /// </summary>
            /// <param name="deploymentOptions">Value for DeploymentOptions field.</param>
            public Builder SetDeploymentOptions(List<DeploymentOption> deploymentOptions) {
                this.deploymentOptions = deploymentOptions;
                return this;
            }
            /// <summary>
            /// Set the SelectedKey field for <see cref="DeploymentOptionParams"/>
            /// class.
            /// </summary>
            /// <param name="selectedKey">Value for SelectedKey field.</param>
            public Builder SetSelectedKey(string selectedKey) {
                this.selectedKey = selectedKey;
                return this;
            }
            /// <summary>
            /// Set the Type field for <see cref="DeploymentOptionParams"/> class.
            /// </summary>
            /// <param name="type">Value for Type field.</param>
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }
            /// <summary>
            /// Build the instance of <see cref="DeploymentOptionParams"/> class.
            /// </summary>
            public DeploymentOptionParams Build() {
                // The list reference from the builder is handed on unchanged, so later edits
                // through the builder's list affect the built object.
                DeploymentOptionParams resObj = new DeploymentOptionParams();
                resObj.SetDeploymentOptions(deploymentOptions);
                resObj.SetSelectedKey(selectedKey);
                resObj.SetType(type);
                return resObj;
            }

        }

    }
}
