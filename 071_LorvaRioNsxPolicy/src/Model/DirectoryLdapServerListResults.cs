using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of DirectoryLdapServer
    /// </summary>
    [DataContract(Name = "DirectoryLdapServerListResults")]
    public class DirectoryLdapServerListResults :  ListResult, IEquatable<DirectoryLdapServerListResults>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryLdapServerListResults" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryLdapServerListResults() : base()
        {
        }
        /// <summary>
        /// DirectoryLdapServer Result Set
        /// </summary>
        /// <value>DirectoryLdapServer Result Set</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DirectoryLdapServer> Results
        {
            get {
                return _Results;
            }
            set {
                _Results = value;
                // Assigning an empty list still sets the flag and serializes as an empty array;
                // leaving it unset omits "results" entirely.
                _flagResults = true;
            }
        }
        private List<DirectoryLdapServer> _Results;
        private bool _flagResults;
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryLdapServerListResults);
        }
        /// <summary>
        /// Returns true if DirectoryLdapServerListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryLdapServerListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryLdapServerListResults input)
        {
            if (input == null)
                return false;

            // Both null counts as equal; otherwise both lists must be non-null with equal elements
            // in the same order.
            return 
                base.Equals(input) && 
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
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the paging fields inherited from ListResult are validated; list elements are
            // not checked.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for json object, which only contains the raw json instead of actual properties.
    /// </summary>
    public class DirectoryLdapServerListResultsJsonWrapper : DirectoryLdapServerListResults, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryLdapServerListResultsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string to be wrapped</param>
        public DirectoryLdapServerListResultsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// DirectoryLdapServer Result Set
        /// </summary>
        public List<DirectoryLdapServer> Results
        {
            // Hides Results without overriding it, so access through the base type bypasses this
            // throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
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
            return this.Equals(input as DirectoryLdapServerListResults);
        }

        /// <summary>
        /// Returns true if DirectoryLdapServerListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryLdapServerListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryLdapServerListResults input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison; whitespace or key order differences make equal
            // data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes case-sensitively while Equals ignores case, so two wrappers that compare
            // equal can still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty; the wrapped JSON is never checked.
            yield break;
        }
    }
}
