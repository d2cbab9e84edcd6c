namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// This object is used as a wrapper for a JSON string with all required properties as the constructor argument. It's only purpose is to send JSON string in API call, and it must not be used anywhere else.
    /// </summary>
    /// <summary>
    /// NsxTEdgeUplinkNetworkJsonWrapper
    /// </summary>
    public class NsxTEdgeUplinkNetworkJsonWrapper : NsxTEdgeUplinkNetwork, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The raw JSON, returned verbatim by ToJson and GetJson. It is also the basis for Equals
        /// and GetHashCode.
        /// </summary>
        readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTEdgeUplinkNetworkJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public NsxTEdgeUplinkNetworkJsonWrapper(string jsonString)
        {
            // Stored without parsing or a null check. The base constructor leaves every set flag
            // false.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties rather than override them. Through the wrapper
        /// type they throw NotSupportedException. Through an NsxTEdgeUplinkNetwork reference they
        /// return the unset base values.
        /// </summary>
        public long AsnPeer
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public string BgpPeerPassword
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Hides the base list. Base-typed code, such as SequenceEqual inside the base Equals,
        /// reads the never-set null instead.
        /// </summary>
        public global::System.Collections.Generic.List<BgpPeerSpec> BgpPeers
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public string PeerIP
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public string UplinkInterfaceIP
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public int UplinkVlan
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim. An enclosing NsxTEdgeNodeSpec serialized by
            // Newtonsoft.Json does not call this method.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTEdgeUplinkNetwork);
        }

        /// <summary>
        /// Returns true if NsxTEdgeUplinkNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTEdgeUplinkNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTEdgeUplinkNetwork input)
        {
            if (input == null)
                return false;
            // Ordinal, case-insensitive comparison with the other object's ToJson output.
            // Whitespace and key order must match, so matching a plain NsxTEdgeUplinkNetwork
            // requires its exact indented form.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the raw string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always empty. The wrapped JSON is never checked.
            yield break;
        }
    }

}
