using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JSON response for TLS CRL
    /// </summary>
    [DataContract(Name = "TlsCrlListResult")]
    public class TlsCrlListResult : ListResult, IEquatable<TlsCrlListResult>, IValidatableObject
    {
        /// <summary>
        /// Unlike TlsCertificateList, Results here is writable and flagged, so it serializes once
        /// assigned.
        /// </summary>
        private List<TlsCrl> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCrlListResult" /> class.
        /// Initializes a new instance of the <see cref="TlsCrlListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCrlListResult() {
        }
        /// <summary>
        /// JSON TlsCrlListResult result
        /// </summary>
        /// <value>JSON TlsCrlListResult result</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<TlsCrl> Results
        {
          get { return _Results; }
          // Assigning any value, null included, marks results for output.
          set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Gets a Json string for this entity
        /// </summary>
        /// <return>Json string for this entity</return>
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
            return this.Equals(input as TlsCrlListResult);
        }

        /// <summary>
        /// Returns true if TlsCrlListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCrlListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCrlListResult input)
        {
            if (input == null)
                return false;

            // Inherited fields must be equal, and Results must match element by element in order.
            // Two nulls are equal. A null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results is marked required, but nothing here checks it. Only the base-class
            // validation results are passed through.
            foreach(var x in base.Validate()) yield return x;
        }
    }

}
