using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Data.Common;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for an IPv4DiscoveryOptions by carrying raw JSON text unchanged. The properties
    /// declared here throw; only the JSON, equality, hash and Validate members work.
    /// </summary>
    public class IPv4DiscoveryOptionsJsonWrapper : IPv4DiscoveryOptions,IJsonWrapper  {  
        private readonly string _jsonString;       
                 /// <summary>
        /// Get and Set the ArpSnoopingConfig property. 
        /// </summary>
        /// <value>
        /// ARP snooping configuration
        /// </value>
        public ArpSnoopingConfig ArpSnoopingConfig { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// The text is kept as given and is not parsed.
        /// </summary>
        public IPv4DiscoveryOptionsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
          /// <summary>
        /// Get and Set the DhcpSnoopingEnabled property. 
        /// </summary>
        /// <value>
        /// DHCP snooping toggle
        /// </value>
        public bool DhcpSnoopingEnabled { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Get and Set the VmtoolsEnabled property. 
        /// </summary>
        /// <value>
        /// VM tools toggle
        /// </value>
        public bool VmtoolsEnabled { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The wrapped text is returned exactly as stored.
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
            // A value of any other type becomes null and compares unequal.
            return this.Equals(input as IPv4DiscoveryOptions);
        }

        /**
        // / <summary>
        // / Returns true if IPv4DiscoveryOptions instances are equal
        // / </summary>
        // / <param name="input">Instance of IPv4DiscoveryOptions to be compared</param>
        // / <returns>Boolean</returns>
         */
        public bool Equals(IPv4DiscoveryOptions input) {
            if (input == null){
                return false;
            }
            // A text comparison that ignores case. Against a plain model it matches only when the
            // wrapped text equals that model's indented serializer output.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /**
        // / <summary>
        // / Gets the hash code
        // / </summary>
        // / <returns>Hash code</returns>
         */
        public override int GetHashCode() {
            // Hashes the wrapped text only.
            return this._jsonString.GetHashCode();
        }

        /**
        // / <summary>
        // / To validate all properties of the instance
        // / </summary>
        // / <returns>Validation Result</returns>
         */
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Nothing in the wrapped JSON is checked.
            yield break;
        }
    }
}
