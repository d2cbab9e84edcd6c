using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Paginated list of EvteTo Identity Manager User account or Group info
    /// </summary>
    
    [DataContract(Name = "VidmInfoListResult")]
    
    public  class VidmInfoListResult : ListResult,  IEquatable<VidmInfoListResult>, IValidatableObject
    { 
    
  
        [JsonConstructorAttribute]
        public VidmInfoListResult()
    { }

  
      /// <summary>
      /// A list of EvteTo Identity Manager User/Group info.
      /// </summary>
      /// <value>A list of EvteTo Identity Manager User/Group info.</value>
        private List<VidmInfo> _Results;
        /// <summary>
        /// Tracks whether Results was assigned; unset, the required "results" is left out of the
        /// JSON.
        /// </summary>
        private bool _flagResults;
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue=true)]
        public virtual List<VidmInfo> Results { 
            get {
            return _Results;
        }
    
    set {
            _Results = value;
            _flagResults = true;
        }
    }

    public bool ShouldSerializeResults() {
        return _flagResults;
    }

  
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VidmInfoListResult);
        }

        /// <summary>
        /// Returns true if VidmInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VidmInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidmInfoListResult input) {
            if (input == null)
                return false;
    // Base paging fields must match; results compare in order with each VidmInfo's Equals.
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
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
                {
                // Starts from the base hash so inherited fields take part.
                int hashCode = base.GetHashCode();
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
        public override IEnumerable<IValidationResult> Validate() {
                    // Passes on base validation results only; the items in Results are not
                    // validated.
                    foreach (var x in base.Validate()) {
                        yield return x;
                    }
                yield break;
        }
    }


}
namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// Holds raw JSON text for a whole page; Results is hidden, so a VidmInfoListResult reference still
/// reads the base value.
/// </summary>
public class VidmInfoListResultJsonWrapper : VidmInfoListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
         private readonly string _jsonString;
    
        public VidmInfoListResultJsonWrapper(string jsonString) {
             _jsonString = jsonString;
        }
                    
        public new List<VidmInfo> Results { 
                
            get {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
                
            set {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        
        public override string ToJson() {
             return _jsonString;
        }    

        public string GetJson() {
             return _jsonString;
        }
    
        public override bool Equals(object input) {
             return this.Equals(input as VidmInfoListResult);
        }

        public bool Equals(VidmInfoListResult input) {
             if (input == null)
                return false;

            // Compares ignoring case against the other object's serialized text; formatting
            // differences make results unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
             // Throws NullReferenceException when built with null.
             return _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
