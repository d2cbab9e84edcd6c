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
    /// Description: Shared resource list results
    /// </summary>

    [DataContract(Name = "SharedResourceListResult")]
    public class SharedResourceListResult : ListResult, IEquatable<SharedResourceListResult> {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SharedResourceListResult() {        
        }

        /// <summary>
        /// The flag lets an unassigned results list be left out of the JSON even though the
        /// contract marks it required.
        /// </summary>
        private List<SharedResource> _Results;
        private bool _flagResults;
        
        // <summary>
        /// Shared resource results
        /// </summary>
        /// <value>Shared resource results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SharedResource> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this by name; it returns true once Results has been set, even to
        /// null.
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
            return this.Equals(input as SharedResourceListResult);
        }

        /// <summary>
        /// Returns true if SharedResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SharedResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SharedResourceListResult input) {
            if (input == null)
                return false;

            // Results match when both are null or equal element by element in the same order; a
            // different ordering of the same shares is unequal.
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
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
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
            // Only the ListResult checks run; the contents of Results are not validated.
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
    public class SharedResourceListResultJsonWrapper : SharedResourceListResult, IJsonWrapper {
        /// <summary>
        /// The JSON text is stored verbatim and is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;
           
        public SharedResourceListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Accessing this through the wrapper type throws; through a base reference it reaches the
        /// base field, which stays null.
        /// </summary>
        public new List<SharedResource> Results{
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
            return this.Equals(input as SharedResourceListResult);
        }

        public new bool Equals(SharedResourceListResult input) {
            if (input == null)
                return false;

            // This compares text, not structure, ignoring case: whitespace or key order
            // differences make two equal lists unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // This throws if the wrapper was built with null.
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
