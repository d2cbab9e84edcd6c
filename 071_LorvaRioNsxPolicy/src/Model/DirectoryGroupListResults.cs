using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One page of DirectoryGroup items. The paging fields come from ListResult and take part in
    /// equality and hashing.
    /// </summary>
    [DataContract(Name = "DirectoryGroupListResults")]
    public class DirectoryGroupListResults : ListResult, IEquatable<DirectoryGroupListResults>, IValidatableObject
    {
        private System.Collections.Generic.List<DirectoryGroup> _Results;
        private bool _flagResults;

        /// <summary>
        /// Constructs the DirectoryGroupListResults object
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DirectoryGroupListResults() { }

        /// <summary>
        /// List of DirectoryGroup instances in the result set. Minimum 0 items.
        /// </summary>
        /// <value>List of DirectoryGroup instances in the result set. Minimum 0 items.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<DirectoryGroup> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// A Results list left unassigned is omitted even though the contract marks it required,
        /// while an assigned empty list is written as [].
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>
        /// String presentation of the object
        /// </returns>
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
            return this.Equals(input as DirectoryGroupListResults);
        }

        /// <summary>
        /// Returns true if DirectoryGroupListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroupListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroupListResults input)
        {
            if (input == null)
                return false;

            // Lists are compared item by item in order using DirectoryGroup.Equals. A null list
            // equals only another null list, and an empty list does not equal null.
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // The items in Results are not validated here; only the ListResult rules run.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

    }

    /// <summary>
    /// Carries raw JSON for a DirectoryGroup page. Equality compares the text with the other page's
    /// serialized form, ignoring case.
    /// </summary>
    public class DirectoryGroupListResultsJsonWrapper : DirectoryGroupListResults, IJsonWrapper
    {
        private readonly string _jsonString;

        public DirectoryGroupListResultsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new System.Collections.Generic.List<DirectoryGroup> Results       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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
            return this.Equals(input as DirectoryGroupListResults);
        }

        public bool Equals(DirectoryGroupListResults input)
        {
            if (input == null)
                return false;

            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
