using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged list of PnicBondStatus entries. Paging fields, equality and validation come from
    /// ListResult.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="PnicBondStatusListResult")]
    public class PnicBondStatusListResult : ListResult, IEquatable<PnicBondStatusListResult> ,IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PnicBondStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PnicBondStatusListResult(
        )
        {
        }
    
        private List<PnicBondStatus> _Results;
        /// <summary>
        /// Set-once flag, so "results" is serialized once it has been assigned, even as null.
        /// </summary>
        private bool _flagResults;
        
        /// <summary>
        /// Get Results
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<PnicBondStatus> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        
        ///<summary>
        /// Returns true if Results has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
    
        ///<summary>
        /// Get string presentation of the object
        ///</summary>
        ///<return>JSON string presentation of the object</return>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as PnicBondStatusListResult);
        }
    
        ///<summary>
        /// Returns true if PnicBondStatusListResult instances are equal
        ///</summary>
        ///<param name="input">Instance of PnicBondStatusListResult to be compared</param>
        ///<return>Boolean</return>
        public bool Equals(PnicBondStatusListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The ListResult fields must match first; Results then compares in order, and a null
            // list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }
    
        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash folds the ListResult fields into this value.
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
            // Passes on every base validation result; this type adds no rules of its own.
            foreach(var x in base.Validate()) 
                yield return x;

            yield break;
        }

    }
    /// <summary>
    /// Wrapper around raw JSON for a list result. Only ToJson and GetJson are usable.
    /// </summary>
    public class PnicBondStatusListResultJsonWrapper : PnicBondStatusListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PnicBondStatusListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Results property rather than overriding it, so access through a
        /// PnicBondStatusListResult reference returns null instead of throwing.
        /// </summary>
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PnicBondStatus> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get string presentation of the object
        /// </summary>
        /// <return>Json string</return>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as PnicBondStatusListResult);
        }

        /// <summary>
        /// Returns true if PnicBondStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PnicBondStatusListResult to be compared</param>
        /// <return>Boolean</return>
        public bool Equals(PnicBondStatusListResult input)
        {
            if (input == null)
                return false;

            // Case-insensitive comparison of JSON text, so formatting differences count as
            // inequality.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <return>Hash code</return> 
        public override int GetHashCode()
        {
            // Case-sensitive hash next to a case-insensitive Equals; the two can disagree for
            // strings that differ only in case.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
