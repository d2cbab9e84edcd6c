using System;
using System.Collections;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LDAP identity source list result
    /// </summary>
    [DataContract(Name="LdapIdentitySourceListResult")]
    
    public class LdapIdentitySourceListResult : ListResult, IEquatable<LdapIdentitySourceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourceListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LdapIdentitySourceListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<LdapIdentitySource> Results
        {
            // The list is returned by reference. Changes to its items go into serialization
            // without marking anything.
            get{ return _Results;}
            set
            {
                _Results = value;
                // Assigning null marks results as set, so the JSON carries "results": null.
                _flagResults = true;
            }
        }
        private List<LdapIdentitySource> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // A result that was never populated leaves results out of the JSON entirely.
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
            return this.Equals(input as LdapIdentitySourceListResult);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceListResult input)
        {
            if (input == null)
                return false;

            // Equality is checked item by item and depends on order. Each element is compared
            // through the LdapIdentitySource subtype's Equals.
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
            // Only the checks from ListResult apply.
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// A special Json wrapper that can be used when SDK does not have/know about the corresponding data model/type. Using this wrapper, you can pass Json string as input to a operational method wherever a data model/type is expected.
    /// </summary>
    public class LdapIdentitySourceListResultJsonWrapper : LdapIdentitySourceListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public LdapIdentitySourceListResultJsonWrapper(string jsonString)
        {
            // The JSON is kept as given and is not parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Results. Only access typed as the wrapper throws.
        /// </summary>
        public List<LdapIdentitySource> Results {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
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
            return this.Equals(input as LdapIdentitySourceListResult);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceListResult input)
        {
            if (input == null)
                return false;

            // The comparison is case-insensitive and does not normalize whitespace or key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string throws here. The hash is case sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped for wrapped JSON.
            yield break;
        }
    }

}
