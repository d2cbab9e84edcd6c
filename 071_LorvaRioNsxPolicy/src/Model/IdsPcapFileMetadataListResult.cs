using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One page of capture file details. Paging fields come from ListResult, and Results holds this
    /// page's items.
    /// </summary>
    [DataContract(Name = "IdsPcapFileMetadataListResult")]
    public class IdsPcapFileMetadataListResult : ListResult, System.IEquatable<IdsPcapFileMetadataListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        private System.Collections.Generic.List<IdsPcapFileMetadata> _Results;

        /// <summary>
        /// Set on any assignment to Results. Only then is "results" written.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsPcapFileMetadataListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IdsPcapFileMetadataListResult() {}


        /// <summary>
        /// Results of the listing query.
        /// </summary>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<IdsPcapFileMetadata> Results
        {
            get { return _Results; }
            // Keeps the caller's list reference. The list is not copied.
            set { _Results = value; _flagResults = true; }
        }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPcapFileMetadataListResult);
        }
        /// <summary>
        /// Returns true if IdsPcapFileMetadataListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsPcapFileMetadataListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsPcapFileMetadataListResult input)
        {
            if (input == null)
                return false;
            // Results must hold equal items in the same order, each compared with
            // IdsPcapFileMetadata.Equals, so every item's read-only fields are part of the
            // comparison. A null list and an empty list are not equal.
            return base.Equals((ListResult)input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null && input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the ListResult hash. A null Results leaves it unchanged.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only ListResult checks run. The items in Results are not validated here.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
    }
    /// <summary>
    /// Raw-JSON form of a page of results. Results throws when read through this type.
    /// </summary>
    public class IdsPcapFileMetadataListResultJsonWrapper : IdsPcapFileMetadataListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public IdsPcapFileMetadataListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new System.Collections.Generic.List<IdsPcapFileMetadata> Results { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPcapFileMetadataListResult);
        }

        public bool Equals(IdsPcapFileMetadataListResult input)
        {
            if (input == null)
                return false;
            // Compares the text, ignoring case, with the other page's ToJson output, so key order
            // and spacing must match.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks, and the items in the wrapped page are not examined.
            yield break;
        }

    }
}
