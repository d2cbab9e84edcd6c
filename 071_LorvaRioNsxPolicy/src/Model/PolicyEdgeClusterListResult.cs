using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Edge cluster list.
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterListResult")]
    public class PolicyEdgeClusterListResult : ListResult, IEquatable<PolicyEdgeClusterListResult>, IValidatableObject
    {
        /// <summary>
        /// Results is marked required, yet ShouldSerializeResults leaves it out until a setter has
        /// run. A list that is never assigned is omitted, not written as null.
        /// </summary>
        private List<PolicyEdgeCluster> _Results;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyEdgeCluster> Results
        {
              get
              {
                   return _Results;
              }
              set
              {
                  _Results = value;
                  // The flag is raised even for null, so assigning null writes an explicit null.
                  _flagResults = true;
              }
        }
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeClusterListResult() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeClusterListResult);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterListResult input)
        {
            if (input == null)
                return false;

            // A null Results matches only null; two lists must be equal element by element and in
            // the same order.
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run; the required Results is not checked here.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }
    /// <summary>
    /// JsonWrapper to wrap and serialize/deserialize any json string as a json object.
    /// </summary>
    public class PolicyEdgeClusterListResultJsonWrapper : PolicyEdgeClusterListResult, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON is kept unparsed; the hidden Results throws when reached through the wrapper
        /// type.
        /// </summary>
        private readonly String _jsonString;
        public PolicyEdgeClusterListResultJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        #pragma warning disable 108
        
        public List<PolicyEdgeCluster> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #pragma warning restore 108
        public override String ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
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
            return this.Equals(input as PolicyEdgeClusterListResult);
        }
        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterListResult input)
        {
            if (input == null)
                return false;
            // Any JSON difference beyond letter case, such as whitespace or key order, makes the
            // two unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
