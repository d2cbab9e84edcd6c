using System;


namespace evteto.content.type.ovf
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// The <code>Network</code> class represents the ovf network structure type.
    /// </summary>
    public sealed class Network : IStaticStructure
    {
        /// <summary>
        /// Name of the network.
        /// </summary>
        private String name;
        /// <summary>
        /// Description of the network.
        /// </summary>
        private String description;
        /// <summary>
        /// Underlying structure value.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Network() 
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Each instance keeps one struct value for its whole life. A null one is rejected here so
        /// that later serialization never has to check for it.
        /// </summary>
        private Network(StructValue origStructValue)
        {
            if (origStructValue == null) 
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Name of the network.
        /// </summary>
        /// <return> name of the network. </return>
        public String GetName()
        {
            return name;
        }

        /// <summary>
        /// Name of the network.
        /// </summary>
        public void SetName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Description of the network.
        /// </summary>
        /// <return> description of the network. </return>
        public String GetDescription()
        {
            return description;
        }

        /// <summary>
        /// Description of the network.
        /// </summary>
        public void SetDescription(string description)
        {
            this.description = description;
        }

        /// <summary>
        /// Returns the DataType for this object.
        /// </summary>
        public StructType _GetType()
        {
            return StructDefinitions.network.Value;
        }

        /// <summary>
        /// Returns the DataValue for this object.
        /// </summary>
        public StructValue _GetDataValue()
        {
            // Copies the current fields into the retained struct on every call and returns that
            // same instance. Setter calls made afterwards do not reach it until this runs again.
            // Keys must match the field names of the network struct definition.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Runs client side type validations.
        /// </summary>
        public void _Validate()
        {
            // Serializes first, so validation checks the current field values rather than whatever
            // was last written to the struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure 
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil. Change them together so that equal
        /// objects keep equal hash codes.
        /// </summary>
        public override bool Equals(Object obj) 
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() 
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Helper function to create an empty StructValue for this class.
        /// </summary>
        /// <returns>An empty StructValue for this class</returns>
        private static StructValue CreateEmptyStructValue()
        {
            // The struct is tagged with the definition's type name, and _HasTypeNameOf compares
            // against that tag.
            return new StructValue(StructDefinitions.network.Value.Name);
        }

        /// <summary>
        /// Helper builder for the <code>Network</code> class.
        /// </summary>
        public sealed class Builder
        {
            private String name;
            private String description;

            /// <summary>
            /// Name is the only value the builder requires. Description stays null unless it is
            /// set.
            /// </summary>
            public Builder(String name)
            {
                this.name = name;
            }

            public Builder SetDescription(String description)
            {
                this.description = description;
                return this;
            }

            public Network Build()
            {
                // Each Build call creates a new instance, so one builder can produce several
                // independent networks.
                Network model_ = new Network();
                model_.SetName(name);
                model_.SetDescription(description);
                return model_;
            }
        }
    }
}
