namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System.Collections.Generic;
    using global::System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// This is only to handle Unified Rest Response. Should never be used to take a
    /// model object as input This objects hold the underlying json string and none of the
    /// properties should be used for any reason. All the common methods will be served
    /// from the underlying jsonString
    /// </summary>
    public class NsxtHostSwitchConfigurationJsonWrapper : NsxtHostSwitchConfiguration, IJsonWrapper
    {
        /// <summary>
        /// Holds the response body exactly as received; ToJson, GetJson, Equals and GetHashCode all
        /// read this string, so it is never re-serialized.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given with no parsing or null check; a null here makes
        /// GetHashCode throw.
        /// </summary>
        public NsxtHostSwitchConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new, so they throw only when reached through
        /// the wrapper type; code holding the object as NsxtHostSwitchConfiguration reaches the
        /// base properties instead.
        /// </summary>
        public new string VdsName 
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

        public new string UplinkProfileName 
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

        public new string IpAddressPoolName 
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

        public new List<VdsUplinkToNsxUplinkConfiguration> VdsUplinkToNsxUplink 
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
        /// Returns the stored text unchanged, so spacing and key order match the response rather
        /// than the indented output of the base class.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A value of another type becomes null through the as cast, so Equals returns false
            // for it.
            return this.Equals(input as NsxtHostSwitchConfiguration);
        }

        /// <summary>
        /// Returns true if NsxtHostSwitchConfigurationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtHostSwitchConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtHostSwitchConfiguration input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other side's JSON, ignoring case, so two equal values
            // written with different spacing or key order still compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the case-sensitive string hash while Equals ignores case, so two wrappers that
            // are equal may still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapped text is never checked, so this always yields no results.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
