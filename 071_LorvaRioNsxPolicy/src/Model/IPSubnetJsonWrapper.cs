using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Data.Common;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for an IPSubnet by carrying raw JSON text unchanged. The properties declared here
    /// throw NotSupportedException; only the JSON, equality, hash and Validate members are usable.
    /// </summary>
    public class IPSubnetJsonWrapper : IPSubnet,IJsonWrapper  {  
        private readonly string _jsonString;       
                 /// <summary>
        /// Get and Set the IpAddresses property. 
        /// </summary>
        /// <value>
        /// Required.
        /// IP addresses (required)
        /// </value>
        public List<string> IpAddresses { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// The text is stored without parsing or checking.
        /// </summary>
        public IPSubnetJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
          /// <summary>
        /// Get and Set the PrefixLength property. 
        /// </summary>
        /// <value>
        /// Required. Valid Range &quot;[1 - 128]&quot;.
        /// Prefix length (required)
        /// </value>
        public long PrefixLength { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored text is returned exactly as it was given.
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-IPSubnet becomes null and compares unequal.
            return this.Equals(input as IPSubnet);
        }

        /**
        // / <summary>
        // / Returns true if IPSubnet instances are equal
        // / </summary>
        // / <param name="input">Instance of IPSubnet to be compared</param>
        // / <returns>Boolean</returns>
         */
        public bool Equals(IPSubnet input) {
            if (input == null){
                return false;
            }
            // Compares text, ignoring case, against the other object's ToJson. For a plain
            // IPSubnet that is indented serializer output, so whitespace and field order must
            // match too.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /**
        // / <summary>
        // / Gets the hash code
        // / </summary>
        // / <returns>Hash code</returns>
         */
        public override int GetHashCode() {
            // The hash comes from the wrapped text only.
            return this._jsonString.GetHashCode();
        }

        /**
        // / <summary>
        // / To validate all properties of the instance
        // / </summary>
        // / <returns>Validation Result</returns>
         */
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never validated.
            yield break;
        }
    }
}
