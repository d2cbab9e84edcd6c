using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {


    /// <summary>
    /// The <c>VServiceParams</c> structure contains details of a configurable
    /// parameters within a vService ({@link
    /// com.evteto.vcenter.ovf.VServiceParams}).
    /// </summary>
    public sealed class VServiceParams : IStaticStructure {

        /// <summary>
        /// Possible dependencies that the provider can have with other
        /// services.
        /// </summary>
        private List<VServiceDependency> dependencies;
        /// <summary>
        /// The format for a valid vService parameter value.
        /// </summary>
        private string type;

        /// <summary>
        /// Backing value handed to the runtime. Field values live in the C# fields and are copied
        /// into it only by _GetDataValue, so until that call this value can hold older contents
        /// than the getters return.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="VServiceParams"/>
        /// structure with an empty underlying <see cref="StructValue"/>.
        /// </summary>
        public VServiceParams() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="VServiceParams"/>
        /// structure with the underlying <see cref="StructValue"/> specified.
        /// </summary>
        /// <param name="origStructValue">
        /// An existing <see cref="StructValue"/> representing the structure.
        /// </param>
        private VServiceParams(StructValue origStructValue) {
            // Only the public constructor reaches this, always with a fresh empty value. Rejecting
            // null here means every later SetField call has a real object to write to.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of field <see cref="dependencies"/> for this
        /// instance.
        /// </summary>
        public List<VServiceDependency> GetDependencies() {
            return dependencies;
        }

        /// <summary>
        /// Sets the value of field <see cref="dependencies"/> for this instance.
        /// </summary>
        /// <param name="dependencies">
        /// Possible dependencies that the provider can have with other
        /// services.
        /// </param>
        public void SetDependencies(List<VServiceDependency> dependencies) {
            // Stores the caller's list reference, not a copy. Later changes to that list show up
            // in this instance and in the next _GetDataValue.
            this.dependencies = dependencies;
        }

        /// <summary>
        /// Returns the value of field <see cref="type"/> for this instance.
        /// </summary>
        public string Get_Type() {
            // A getter named GetType would hide object.GetType, and _GetType returns the structure
            // metadata rather than this field.
            return type;
        }

        /// <summary>
        /// Sets the value of field <see cref="type"/> for this instance.
        /// </summary>
        /// <param name="type">
        /// The format for a valid vService parameter value.
        /// </param>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Simple builder class that creates instances of <see
        /// cref="VServiceParams"/>.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Possible dependencies that the provider can have with other
            /// services.
            /// </summary>
            private List<VServiceDependency> dependencies;
            /// <summary>
            /// The format for a valid vService parameter value.
            /// </summary>
            private string type;

            /// <summary>
            /// Default builder to create <c>VServiceParams.Builder</c> instances.
            /// </summary>
            public Builder() {}

            /// <summary>
            /// Set the value of the <see cref="VServiceParams.dependencies"/>
            /// that will be assigned to the <c>VServiceParams</c> instance.
            /// </summary>
            /// <param name="dependencies">
            /// Possible dependencies that the provider can have with other
            /// services.
            /// </param>
            /// <returns>
            /// Builder instance for this VServiceParams instance to support method
            /// chaining.
            /// </returns>
            public VServiceParams.Builder SetDependencies(List<VServiceDependency> dependencies) {
                this.dependencies = dependencies;
                return this;
            }

            /// <summary>
            /// Set the value of the <see cref="VServiceParams.type"/> that will
            /// be assigned to the <c>VServiceParams</c> instance.
            /// </summary>
            /// <param name="type">
            /// The format for a valid vService parameter value.
            /// </param>
            /// <returns>
            /// Builder instance for this VServiceParams instance to support method
            /// chaining.
            /// </returns>
            public VServiceParams.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="VServiceParams"/> instance.
            /// </summary>
            /// <returns>
            /// <c>VServiceParams</c> instance.
            /// </returns>
            public VServiceParams Build() {
                // Each call creates a new instance from the builder's current fields, so one
                // builder can produce several. All of them share the same dependencies list
                // reference.
                VServiceParams vServiceParamsValue = new VServiceParams();
                vServiceParamsValue.SetDependencies(dependencies);
                vServiceParamsValue.SetType(type);
                return vServiceParamsValue;
            }

        }

        /// <summary>
        /// Gets the metadata for the structure <see cref="VServiceParams"/>.
        /// </summary>
        /// <returns>
        /// <see cref="StructType"/> representing the <c>
        /// com.evteto.vcenter.ovf.vservice_params</c>.
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.VServiceParams.Value;
        }

        // @see Com.Evteto.Vapi.Bindings.StaticStructure#_getDataValue()
        public StructValue _GetDataValue() {
            // Each key must match a field name in the definition returned by _GetType. The value
            // is converted using that field's type.
            this.__origStructValue.SetField(
                "dependencies",
                BindingsUtil.ToDataValue(
                    dependencies, _GetType().GetField("dependencies")));
            this.__origStructValue.SetField(
                "type",
                BindingsUtil.ToDataValue(
                    type, _GetType().GetField("type")));
            // Returns the backing object itself, not a copy. A caller that modifies it modifies
            // this instance's backing value.
            return this.__origStructValue;
        }

        // @see Com.Evteto.Vapi.Bindings.Structure#_validate()
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the current field values and
            // also writes them into the backing value.
            _GetType().Validate(_GetDataValue());
        }

        // @see Com.Evteto.Vapi.Bindings.Structure#_hasTypeNameOf(java.lang.Class)
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        //@see Com.Evteto.Vapi.Bindings.Structure#_convertTo(java.lang.Class)
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether any object is equal to this instance.
        /// </summary>
        /// <param name="obj">
        /// Object to be compared with this instance.
        /// </param>
        /// <returns>
        /// <c>true</c> if <see cref="this"/> is equal to the parameter value;
        /// <c>false</c> otherwise.
        /// </returns>
        public override
        bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            // equal instances keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        // @see System.Object#hashCode()
        public override
        int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // @see java.lang.Object#toString()
        public override
        string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Creates an empty underlying <see cref="StructValue"/> value.
        /// </summary>
        /// <returns>
        /// Empty <see cref="StructValue"/> to be used as the underlying
        /// value in the structure.
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.VServiceParams.Value.Name);
        }

    }

}
