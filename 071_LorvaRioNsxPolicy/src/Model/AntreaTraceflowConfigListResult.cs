using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of AntreaTraceflowConfig instances
    /// </summary>
    [DataContract(Name = "AntreaTraceflowConfigListResult")]
    public partial class AntreaTraceflowConfigListResult : ListResult, IEquatable<AntreaTraceflowConfigListResult>, IValidatableObject
    {
        
        /// <summary>
        /// Results is required by the data contract but still follows the flag rule. It is omitted
        /// from JSON until assigned, even with an empty list.
        /// </summary>
        private List<AntreaTraceflowConfig> _Results;
        private bool _flagResults;


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowConfigListResult" /> class.
        /// Default constructor, use with named property setters. 
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowConfigListResult() : base() {
        }

        /// <summary>
        /// Results of the query
        /// </summary>
        /// <value>Results of the query</value>
         
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<AntreaTraceflowConfig> Results
        {
          // Returns the stored list itself. Changing it in place alters this object's equality and
          // hash but does not touch the flag.
          get { return _Results;  }
          set { 
            _Results = value;
            _flagResults = true;
          }
        }
        /// <summary>
         /// Returns true if Results has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>UTF-8 string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaTraceflowConfigListResult);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowConfigListResult input)
        {
            if (input == null)
                return false;

            // Lists match element by element in order through each element's Equals. A null list
            // and an empty list are unequal.
            return 
                (
                    base.Equals(input) && 
                    (
                        this.Results == input.Results ||
                        this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Individual results are not validated, only the base class rules.
            foreach (var x in base.Validate()) yield return x;
        }
    }
}
