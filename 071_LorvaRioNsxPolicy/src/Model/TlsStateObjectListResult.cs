using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyTlsStateObjectListResult
    /// </summary>
    [DataContract(Name = "TlsStateObjectListResult")]
    public partial class TlsStateObjectListResult : ListResult, IEquatable<TlsStateObjectListResult>, IValidatableObject
    {

        /// <summary>
        /// The attribute sits above the doc comment, so it still applies to the constructor that
        /// follows.
        /// </summary>
        [JsonConstructorAttribute]
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TlsStateObjectListResult()
        {
        }
        /// <summary>
        /// IsRequired is not enforced here; an unset list is simply left out of the output.
        /// </summary>
        private List<TlsStateObject> _Results;
        private bool _flagResults = false;
        /// <summary>
        /// Inspection profiles
        /// </summary>
        /// <value>Inspection profiles</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<TlsStateObject> Results {get{ return _Results;} set { _Results = value; _flagResults = true;}}

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention, so "results" appears only after the
            // setter has run, even with null.
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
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
            return this.Equals(input as TlsStateObjectListResult);
        }

        /// <summary>
        /// Returns true if TlsStateObjectListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsStateObjectListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsStateObjectListResult input)
        {
            if (input == null)
                return false;

            // Items compare by their own Equals in order, so a reordered list is unequal.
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base class results are returned; list items are not validated.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
