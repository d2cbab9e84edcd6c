using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of CommunicationEntrys
    /// </summary>
    [DataContract(Name = "CommunicationEntryListResult")]
    public class CommunicationEntryListResult : ListResult, IEquatable<CommunicationEntryListResult>, IValidatableObject
    {
        /// <summary>
        /// Holds one page of rules. Paging fields come from ListResult.
        /// </summary>
        private List<CommunicationEntry> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationEntryListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunicationEntryListResult()
        {
        }
        
        /// <summary>
        /// Get and Set results
        /// </summary>
        [DataMember(Name="results", IsRequired = true,EmitDefaultValue=true)]
        public virtual List<CommunicationEntry> Results 
        {
            get {return this._Results;}
            set
            {
                this._Results = value;
                this._flagResults = true;
            }
        }

        /// <summary>
        /// Returns whether results have been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return this._flagResults;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CommunicationEntryListResult);
        }

        /// <summary>
        /// Returns true if CommunicationEntryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationEntryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationEntryListResult input)
        {
            if (input == null)
                return false;

            // Results compare element by element through CommunicationEntry.Equals. A null list
            // does not equal an empty one.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
        override public IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own. The entries in Results are not validated here.
            foreach(var x in base.Validate()) yield return x;
        }
    }
}
