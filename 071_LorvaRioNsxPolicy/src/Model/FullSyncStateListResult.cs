using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// List of FullSyncState
    /// </summary>
    [DataContract(Name = "FullSyncStateListResult")]
    public class FullSyncStateListResult : ListResult, IEquatable<FullSyncStateListResult>, IValidatableObject
    {
        /// <summary>
        /// Set only through the Results setter, which also raises _flagResults.
        /// </summary>
        private List<FullSyncState> _Results;
        /// <summary>
        /// This flag records whether Results was ever assigned, including an assignment of null.
        /// Serialization reads it through ShouldSerializeResults.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json deserialization. It leaves Results
        /// null and unflagged.
        /// </summary>
        [JsonConstructorAttribute]
        public FullSyncStateListResult()
        {
        }

        /// <summary>
        /// Paginated list of FullSyncState objects
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<FullSyncState> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                // Assigning null still raises the flag, so an explicit null is written as
                // "results": null.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize{Property} by convention. Results is omitted from
        /// the output until its setter has run, even though the member is marked required.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole object, including base ListResult members, as indented JSON.
            // The ShouldSerialize methods decide which keys appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FullSyncStateListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncStateListResult input)
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference, or both non-null with element-wise
            // equal items in the same order. One null list and one empty list compare unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is taken first so that base ListResult fields contribute. Multiplying
            // by 59 mixes in each later term.
            int hashCode = base.GetHashCode();
                // Each item's hash is mixed in, so lists with equal contents in the same order
                // give equal hashes.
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
            // Base results come first. This class adds no checks of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
