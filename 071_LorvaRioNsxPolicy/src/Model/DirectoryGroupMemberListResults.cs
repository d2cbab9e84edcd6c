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
    /// One page of DirectoryGroupMember items. The paging fields are inherited from ListResult.
    /// </summary>
    [DataContract(Name = "DirectoryGroupMemberListResults")]
    public class DirectoryGroupMemberListResults : ListResult, IEquatable<DirectoryGroupMemberListResults>, IValidatableObject
    {
        private System.Collections.Generic.List<DirectoryGroupMember> _Results;
        private bool _flagResults;

        /// <summary>
        /// Constructs the DirectoryGroupMemberListResults object
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DirectoryGroupMemberListResults() { }

        /// <summary>
        /// List of DirectoryGroupMember instances in the result set. Minimum 0 items.
        /// </summary>
        /// <value>List of DirectoryGroupMember instances in the result set. Minimum 0 items.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<DirectoryGroupMember> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// An assigned null list is still emitted as a JSON null, because the flag ignores the
        /// value.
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
            return this.Equals(input as DirectoryGroupMemberListResults);
        }

        /// <summary>
        /// Returns true if DirectoryGroupMemberListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroupMemberListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroupMemberListResults input)
        {
            if (input == null)
                return false;

            // Items are compared in order, so the same members in a different order make the pages
            // unequal.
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
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

    }

    /// <summary>
    /// Carries raw JSON for a membership page. Reading or writing Results through this type throws.
    /// </summary>
    public class DirectoryGroupMemberListResultsJsonWrapper : DirectoryGroupMemberListResults, IJsonWrapper
    {
        private readonly string _jsonString;

        public DirectoryGroupMemberListResultsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new System.Collections.Generic.List<DirectoryGroupMember> Results       {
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
            return this.Equals(input as DirectoryGroupMemberListResults);
        }

        public bool Equals(DirectoryGroupMemberListResults input)
        {
            if (input == null)
                return false;

            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        public override int GetHashCode()
        {
            // A wrapper built with null text throws here, and also in Equals when it is the
            // argument, because its ToJson returns null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
