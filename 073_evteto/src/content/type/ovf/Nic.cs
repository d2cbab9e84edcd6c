using System;


namespace evteto.content.type.ovf
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// The <code>Nic</code> class represents the ovf nic structure type.
    /// </summary>
    public sealed class Nic : IStaticStructure
    {
        /// <summary>
        /// Name of the network interface card.
        /// </summary>
        private String name;
        /// <summary>
        /// Name of the network this <code>Nic</code> is attached to.
        /// </summary>
        private String networkName;
        /// <summary>
        /// Mac Address for this nic.
        /// </summary>
        private String macAddress;
        /// <summary>
        /// Flag if network should be connected when the VM is powered on.
        /// </summary>
        private bool? startConnected;
        /// <summary>
        /// Underlying structure value.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Nic() 
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Each instance keeps one struct value for its whole life. A null one is rejected here so
        /// that later serialization never has to check for it.
        /// </summary>
        private Nic(StructValue origStructValue)
        {
            if (origStructValue == null) 
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Name of the network interface card.
        /// </summary>
        /// <return> name of this network interface card. </return>
        public String GetName()
        {
            return name;
        }

        /// <summary>
        /// Name of the network interface card.
        /// </summary>
        public void SetName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Name of the network this <code>Nic</code> is attached to.
        /// </summary>
        /// <return> Name of the network this <code>Nic</code> is attached to. </return>
        public String GetNetworkName()
        {
            return networkName;
        }

        /// <summary>
        /// Name of the network this <code>Nic</code> is attached to.
        /// </summary>
        public void SetNetworkName(string networkName)
        {
            this.networkName = networkName;
        }

        /// <summary>
        /// Mac Address for this nic.
        /// </summary>
        /// <return> Mac Address for this nic. </return>
        public String GetMacAddress()
        {
            return macAddress;
        }

        /// <summary>
        /// Mac Address for this nic.
        /// </summary>
        public void SetMacAddress(string macAddress)
        {
            this.macAddress = macAddress;
        }

        /// <summary>
        /// Flag if network should be connected when the VM is powered on.
        /// </summary>
        /// <return> Flag if network should be connected when the VM is powered on. </return>
        public bool? GetStartConnected()
        {
            return startConnected;
        }

        /// <summary>
        /// Flag if network should be connected when the VM is powered on.
        /// </summary>
        public void SetStartConnected(bool? startConnected)
        {
            this.startConnected = startConnected;
        }

        /// <summary>
        /// Returns the DataType for this object.
        /// </summary>
        public StructType _GetType()
        {
            return StructDefinitions.nic.Value;
        }

        /// <summary>
        /// Returns the DataValue for this object.
        /// </summary>
        public StructValue _GetDataValue()
        {
            // Writes every field into the retained struct and returns that same instance. Setter
            // calls made afterwards change nothing in it until this runs again. Keys are the wire
            // names from the nic struct definition and differ from the C# names: for example,
            // networkName is sent as network_name and macAddress as mac_address.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("network_name", BindingsUtil.ToDataValue(networkName, this._GetType().GetField("network_name")));
            __origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(macAddress, this._GetType().GetField("mac_address")));
            // startConnected is nullable, so an unset flag is passed on as null rather than false.
            // The field type taken from the definition governs how it is converted.
            __origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, this._GetType().GetField("start_connected")));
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
            return new StructValue(StructDefinitions.nic.Value.Name);
        }

        /// <summary>
        /// Helper builder for the <code>Nic</code> class.
        /// </summary>
        public sealed class Builder
        {
            private String name;
            private String networkName;
            private String macAddress;
            private bool? startConnected;

            /// <summary>
            /// Only the name is required. Network name, MAC address and the start flag remain null
            /// unless their setters are called.
            /// </summary>
            public Builder(String name)
            {
                this.name = name;
            }

            public Builder SetNetworkName(String networkName)
            {
                this.networkName = networkName;
                return this;
            }

            public Builder SetMacAddress(String macAddress)
            {
                this.macAddress = macAddress;
                return this;
            }

            /// <summary>
            /// Null is accepted, which leaves the flag unset instead of forcing true or false.
            /// </summary>
            public Builder SetStartConnected(bool? startConnected)
            {
                this.startConnected = startConnected;
                return this;
            }

            public Nic Build()
            {
                // Each Build call creates a new instance, so one builder can produce several
                // independent nics. Values are copied in at this point, so changing the builder
                // afterwards does not affect nics already built.
                Nic model_ = new Nic();
                model_.SetName(name);
                model_.SetNetworkName(networkName);
                model_.SetMacAddress(macAddress);
                model_.SetStartConnected(startConnected);
                return model_;
            }
        }
    }
}
