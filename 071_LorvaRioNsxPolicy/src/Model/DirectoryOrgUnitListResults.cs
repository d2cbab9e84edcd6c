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
    /// Paged Collection of DirectoryOrgUnit
    /// </summary>
    [DataContract(Name = "DirectoryOrgUnitListResults")]
    public class DirectoryOrgUnitListResults :  ListResult, IEquatable<DirectoryOrgUnitListResults>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryOrgUnitListResults" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryOrgUnitListResults() : base()
        {
        }
        /// <summary>
        /// DirectoryOrgUnit Result Set
        /// </summary>
        /// <value>DirectoryOrgUnit Result Set</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DirectoryOrgUnit> Results
        {
            get {
                return _Results;
            }
            set {
                _Results = value;
                // Assigning the list marks it as set even if it is empty or null.
                _flagResults = true;
            }
        }
        private List<DirectoryOrgUnit> _Results;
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
            return this.Equals(input as DirectoryOrgUnitListResults);
        }
        /// <summary>
        /// Returns true if DirectoryOrgUnitListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryOrgUnitListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryOrgUnitListResults input)
        {
            if (input == null)
                return false;

            // ListResult equality is checked first, then the results in order.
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
            // Only the inherited ListResult checks run here.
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
    public class DirectoryOrgUnitListResultsJsonWrapper : DirectoryOrgUnitListResults, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryOrgUnitListResultsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string to be wrapped</param>
        public DirectoryOrgUnitListResultsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// DirectoryOrgUnit Result Set
        /// </summary>
        public List<DirectoryOrgUnit> Results
        {
            // Hides the base Results, so this throw applies only when the wrapper type is
            // referenced directly.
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
            return this.Equals(input as DirectoryOrgUnitListResults);
        }

        /// <summary>
        /// Returns true if DirectoryOrgUnitListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryOrgUnitListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryOrgUnitListResults input)
        {
            if (input == null)
                return false;

            // Compares against the other side's indented ToJson text, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes case-sensitively while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing.
            yield break;
        }
    }
}
