using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One page of OSPF neighbor results for a gateway. Paging fields and any base equality and
    /// validation come from ListResult.
    /// </summary>
    [DataContract(Name = "OspfNeighborsStatusListResult")]
    public class OspfNeighborsStatusListResult : ListResult, IEquatable<OspfNeighborsStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Constructor used during Json deserialization, won't do the validation
        /// </summary>
        [JsonConstructorAttribute]
        public OspfNeighborsStatusListResult() { }

        
        

        
        /// <summary>
        /// The flag lets ShouldSerializeGatewayPath skip the field until it is assigned, even
        /// though it is marked required.
        /// </summary>
        private string _GatewayPath;
        private bool _flagGatewayPath;

        /// <summary>
        /// Policy path of the gateway (Tier0 logical router or Logical router). 
        /// </summary>
        /// <value>Policy path of the gateway (Tier0 logical router or Logical router). </value>
        [DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GatewayPath {
            get { return _GatewayPath; }
            set {
                
                _GatewayPath = value;
                _flagGatewayPath = true;
            }
        }

        /// <summary>
        /// Returns true if GatewayPath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGatewayPath()
        {
            return _flagGatewayPath;
        }

        /// <summary>
        /// Last update time (epoch) for OSPF Neighbors Status
        /// </summary>
        /// <value>Last update time (epoch) for OSPF Neighbors Status</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        private List<OspfNeighbor> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paginated list of all OSPF Neighbors Status for the gateway
        /// </summary>
        /// <value>Paginated list of all OSPF Neighbors Status for the gateway</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<OspfNeighbor> Results {
            get { return _Results; }
            set {
                
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        // internal common serialize function
        public override string ToJson() {
            // This overrides ListResult.ToJson, so a base-typed call still produces the JSON of
            // this subclass.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OspfNeighborsStatusListResult);
        }

        /// <summary>
        /// Returns true if OspfNeighborsStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfNeighborsStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfNeighborsStatusListResult input) {
            if (input == null)
                return false;

            // base.Equals(input) is evaluated up to three times with the same argument, which is
            // redundant but gives the same result each time. LastUpdateTimestamp is a long, so its
            // null check is always true and this reduces to ==. Results compares in order, and an
            // empty list is not equal to null.
            return 
                base.Equals(input) && 
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) && 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // The seed comes from ListResult, so the base fields feed the hash.
                int hashCode = base.GetHashCode();
                // Suitable nullity checks etc, of course :)
                    if (this.GatewayPath != null)
                    hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
                    // There is no null guard because the long always contributes; a value of 0
                    // adds 0.GetHashCode().
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // only base.Validate is called here
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in base.Validate()) {
                // Passes on whatever ListResult reports and adds no rules for the fields of this
                // class.
                yield return validationResult;
            }
        }
    }

    /// <summary>
    /// A special JSON wrapper that only contain a JSON string.
    /// </summary>
    public class OspfNeighborsStatusListResultJsonWrapper : OspfNeighborsStatusListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the <c>OspfNeighborsStatusListResultJsonWrapper</c> class.
        /// </summary>
        public OspfNeighborsStatusListResultJsonWrapper(string jsonString) {
            // Null is accepted, but GetHashCode then throws.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new string GatewayPath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new long LastUpdateTimestamp {
            // This throwing member hides the base one only when accessed through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new List<OspfNeighbor> Results {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns objects of the string type. 
        /// </summary>
        /// <returns>Full JSON string</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the underlying JSON string.
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OspfNeighborsStatusListResult);
        }

        /// <summary>
        /// Returns true if OspfNeighborsStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfNeighborsStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfNeighborsStatusListResult input) {
            if (input == null)
                return false;

            // Comparison is by ordinal, case-insensitive text. The wrapper also skips ListResult
            // equality entirely.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, so it can differ between wrappers that Equals finds
            // equal.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
