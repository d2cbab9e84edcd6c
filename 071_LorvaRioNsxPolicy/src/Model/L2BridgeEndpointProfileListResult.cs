namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Paged collection of L2BridgeEndpointProfiles
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="L2BridgeEndpointProfileListResult")]
    public class L2BridgeEndpointProfileListResult : ListResult,  IEquatable<L2BridgeEndpointProfileListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// The list is kept by reference and is not copied.
        /// </summary>
        private System.Collections.Generic.List<L2BridgeEndpointProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Required parameter. Collection of L2 bridge endpoint profiles
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true, Name="results", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<L2BridgeEndpointProfile> Results
        {
            get{ return _Results;}
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        // Initialize an instance of <see cref="L2BridgeEndpointProfileListResult" />
        /// <summary>
        /// Initializes a new instance of the <see cref="L2BridgeEndpointProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2BridgeEndpointProfileListResult() : base()
        {
        }
    
        /// <summary>
        /// Convert <see cref="L2BridgeEndpointProfileListResult" /> to JSON string.
        /// </summary>
        /// <returns>
        /// JSON string representation of current instance.
        /// </returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Determines if the specified <see cref="Object" /> is equal to this instance of <see cref="L2BridgeEndpointProfileListResult" />.
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2BridgeEndpointProfileListResult);
        }

        /// <summary>
        /// Determines if the specified <see cref="L2BridgeEndpointProfileListResult" /> is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of L2BridgeEndpointProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2BridgeEndpointProfileListResult input)
        {
            if (input == null)
                return false;

            // Results are compared in order with SequenceEqual, using each profile's own Equals. A
            // null list only equals another null.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list items' hashes are used, so equal contents give equal hashes.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Only the base rules run; Results is not checked for presence or for the validity of
            // each profile.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            yield break;
        }
    }

    /// <summary>
    /// L2BridgeEndpointProfileListResult JSON wrapper, to be used to wrap valid JSON strings into objects of type L2BridgeEndpointProfileListResult
    /// </summary>
    public class L2BridgeEndpointProfileListResultJsonWrapper : L2BridgeEndpointProfileListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Required parameter. Collection of L2 bridge endpoint profiles
        /// </summary>
        new public System.Collections.Generic.List<L2BridgeEndpointProfile> Results
        {
            // Hidden with new; only access typed as the wrapper throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Initialize an instance of <see cref="L2BridgeEndpointProfileListResultJsonWrapper" />
        /// <summary>
        /// Initializes a new instance of the <see cref="L2BridgeEndpointProfileListResultJsonWrapper" /> class.
        /// </summary>
        public L2BridgeEndpointProfileListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            // Returned verbatim. A base-typed ToJson call also reaches this because the method is
            // an override.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as L2BridgeEndpointProfileListResult);
        }

        /// <summary>
        /// Returns true if L2BridgeEndpointProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2BridgeEndpointProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2BridgeEndpointProfileListResult input)
        {
            if (input == null)
                return false;
            // The comparison ignores case over the whole text, so formatting differences make the
            // objects unequal.
            return string.Compare(
                    this._jsonString,
                    input.ToJson(),
                    StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapper was built with null, and it is case-sensitive, unlike
            // Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // Nothing is validated, since the text is never parsed.
            yield break;
        }
    }

}
