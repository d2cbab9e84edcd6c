/*
 * Carries a ready-made JSON text in place of a built NsxTEdgeNodeSpec, so code that expects the
 * spec type can be handed raw JSON. The constructor stores the string, and ToJson, GetJson, Equals
 * and GetHashCode all work from that one stored value rather than from any property. Every
 * property declared here throws NotSupportedException on both get and set, so the spec fields
 * cannot be read or written through the wrapper type. Validate yields no results, so the wrapped
 * text is never checked.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// This object is used as a wrapper for a JSON string with all required properties as the constructor argument. It's only purpose is to send JSON string in API call, and it must not be used anywhere else.
    /// </summary>
    /// <summary>
    /// NsxTEdgeNodeSpecJsonWrapper
    /// </summary>
    public class NsxTEdgeNodeSpecJsonWrapper : NsxTEdgeNodeSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The only state the wrapper uses; being readonly, it is fixed at construction, so ToJson,
        /// GetJson, Equals and GetHashCode all see the same text for the object's lifetime.
        /// </summary>
        readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTEdgeNodeSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public NsxTEdgeNodeSpecJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given, with no parsing, so malformed JSON or null is
            // accepted here and only surfaces where the text is later used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, this hides the virtual base property instead of replacing it:
        /// code holding the object as NsxTEdgeNodeSpec reaches the base property, which this class
        /// never sets, while code holding it as the wrapper type gets the exception. The same holds
        /// for each property below.
        /// </summary>
        public string ClusterId
        {
            get
            {
                // The wrapper holds no parsed field values, so the get path has nothing to return
                // and throws instead of yielding a default.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public string EdgeNodeName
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
        
        public string EdgeTep1IP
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
        
        public string EdgeTep2IP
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
        
        public string EdgeTepGateway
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
        
        public EdgeTepIpAddressPoolSpec EdgeTepIpAddressPool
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
        /// Like the string properties, this int throws on get rather than returning 0.
        /// </summary>
        public int EdgeTepVlan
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
        
        public string FirstNsxVdsUplink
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
        
        public bool InterRackCluster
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
        
        public string ManagementGateway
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
        
        public string ManagementIP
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
        
        public int VmManagementPortgroupVlan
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
        
        public string VmManagementPortgroupName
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
        
        public string SecondNsxVdsUplink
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
        
        public global::System.Collections.Generic.List<NsxTEdgeUplinkNetwork> UplinkNetwork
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
            // Returns the stored text verbatim, with no re-serialization, so the output keeps
            // whatever spacing and property order the caller supplied; because ToJson is virtual
            // in the base, code calling it through an NsxTEdgeNodeSpec reference also gets this
            // text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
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
            // Inside this class the call binds to the wrapper's own Equals(NsxTEdgeNodeSpec)
            // below, not the base field-by-field comparison; an input that is not a spec becomes
            // null and so compares false.
            return this.Equals(input as NsxTEdgeNodeSpec);
        }

        /// <summary>
        /// Returns true if NsxTEdgeNodeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTEdgeNodeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTEdgeNodeSpec input)
        {
            // A null input returns false before ToJson is called on it.
            if (input == null)
                return false;
            // Equality is a text comparison against whatever the other object's ToJson yields: for
            // another wrapper that is its stored string, and for a plain spec it is Newtonsoft's
            // indented serialization. Case is ignored but whitespace is not, so {"clusterId":"c1"}
            // equals {"CLUSTERID":"C1"} yet not the same object printed with line breaks.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text alone, so two wrappers built from the same
            // string hash alike; a wrapper built from null throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields an empty sequence, so validation reports nothing for the wrapped JSON
            // whatever its contents.
            yield break;
        }
    }

}
