using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>   
    /// Description: Share list results
    /// </summary>

    [DataContract(Name = "ShareListResult")]
    public class ShareListResult : ListResult, IEquatable<ShareListResult> {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ShareListResult() {        
        }

        /// <summary>
        /// Setting Results flips the flag so that it is written to JSON; a null assignment is then
        /// written as null.
        /// </summary>
        private List<Share> _Results;
        private bool _flagResults;
        
        // <summary>
        /// Share results
        /// </summary>
        /// <value>Share results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Share> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by name.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }       
        
        public override bool Equals(object input) {
            return this.Equals(input as ShareListResult);
        }

        /// <summary>
        /// Returns true if ShareListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShareListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShareListResult input) {
            if (input == null)
                return false;

            // Both null, or the same elements in the same order, count as equal; one null list
            // against an empty list is unequal.
            return base.Equals(input) &&
                    (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                    )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // The hash is based on the list elements, so objects that compare equal hash alike.
            if (Results != null)
            foreach (var item in this.Results)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public override IEnumerable<IValidationResult> Validate() {            
            // The shares in Results are not validated here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

    /// <summary>
    /// A special class used to wrap Json string into a typed object. The properties
    /// are not meant to be used. This class is useful if Json is shared OpenAPI 2 and
    /// OpenAPI 3 so the common Json expression is given by OpenAPI 2 model and this type
    /// can be used to wrap OpenAPI 2 Json string to OpenAPI 3 type
    /// </summary>
    public class ShareListResultJsonWrapper : ShareListResult, IJsonWrapper {
        private readonly string _jsonString;
           
        /// <summary>
        /// The text is stored without parsing or a null check.
        /// </summary>
        public ShareListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property only when accessed through the wrapper type; base class
        /// references still reach the normal field.
        /// </summary>
        public new List<Share> Results{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ShareListResult);
        }

        public new bool Equals(ShareListResult input) {
            if (input == null)
                return false;

            // Equality is by JSON text, ignoring case, so formatting differences break equality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
