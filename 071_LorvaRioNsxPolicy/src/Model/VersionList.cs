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
    /// Struct that provides a list of acceptable versions
    /// </summary>
    
    [DataContract(Name = "VersionList")]
    
    public  class VersionList : ManagedResource,  IEquatable<VersionList>, IValidatableObject
    {





 
    
  
        [JsonConstructorAttribute]
        public VersionList()
    { }

  
      /// <summary>
      /// Get acceptable versions of oci.
      /// </summary>
      /// <value>Get acceptable versions of oci.</value>
        private List<string> _AcceptableVersions;
        /// <summary>
        /// Set by the AcceptableVersions setter; until then the required "acceptable_versions" is
        /// not serialized.
        /// </summary>
        private bool _flagAcceptableVersions;
        [DataMember(Name="acceptable_versions", IsRequired = true, EmitDefaultValue=true)]
        public virtual List<string> AcceptableVersions { 
            get {
            return _AcceptableVersions;
        }
    
    set {
            _AcceptableVersions = value;
            _flagAcceptableVersions = true;
        }
    }

    public bool ShouldSerializeAcceptableVersions() {
        return _flagAcceptableVersions;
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
            return this.Equals(input as VersionList);
        }

        /// <summary>
        /// Returns true if VersionList instances are equal
        /// </summary>
        /// <param name="input">Instance of VersionList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersionList input) {
            if (input == null)
                return false;
    // Base fields must also match; lists compare element by element in order, so ["a","b"] and
    // ["b","a"] are unequal.
    return base.Equals(input) && 
                (
                    this.AcceptableVersions == input.AcceptableVersions ||
                    this.AcceptableVersions != null &&
                    input.AcceptableVersions != null &&
                    this.AcceptableVersions.SequenceEqual(input.AcceptableVersions)
                );
    }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
                {
                // Begins from the base hash so inherited fields take part.
                int hashCode = base.GetHashCode();
                    if (this.AcceptableVersions != null)
                        foreach (var version in this.AcceptableVersions)
                            hashCode = hashCode * 59 + (version == null ? 0 : version.GetHashCode());
                    return hashCode;
                }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
                    // Passes on base validation results; this type adds no rules of its own.
                    foreach (var x in base.Validate()) {
                        yield return x;
                    }
                yield break;
        }
    }


}
namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// Holds raw JSON text; AcceptableVersions is hidden, so through a VersionList reference it still
/// reads the base value.
/// </summary>
public class VersionListJsonWrapper : VersionList, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
         private readonly string _jsonString;
    
        public VersionListJsonWrapper(string jsonString) {
             _jsonString = jsonString;
        }
                    
        public new List<string> AcceptableVersions { 
                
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
             return this.Equals(input as VersionList);
        }

        public bool Equals(VersionList input) {
             if (input == null)
                return false;

            // Text comparison ignoring case against the other object's ToJson output; structurally
            // equal JSON with different formatting is unequal.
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
