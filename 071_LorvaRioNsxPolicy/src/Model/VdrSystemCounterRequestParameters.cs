using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Edge VDR network-table request parameters
    /// </summary>
    
    [DataContract(Name = "VdrSystemCounterRequestParameters")]
    
    public  class VdrSystemCounterRequestParameters :  IEquatable<VdrSystemCounterRequestParameters>, IValidatableObject
    { 
    
  
        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum Realtime for "realtime"
            /// </summary>
            [EnumMember(Value = "realtime")]
            Realtime = 1,
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        private SourceEnum _Source;
        /// <summary>
        /// Set only by the Source setter, so a fresh instance leaves "source" out of the JSON even
        /// though the member is marked required.
        /// </summary>
        private bool _flagSource;
        [DataMember(Name="source", IsRequired = true, EmitDefaultValue=true)]
        public virtual SourceEnum Source { 
            get {
            return _Source;
        }
    
    set {
            _Source = value;
            _flagSource = true;
        }
    }

    /// <summary>
    /// Newtonsoft.Json calls ShouldSerializeSource by naming convention; returning false omits the
    /// property rather than writing its default.
    /// </summary>
    public bool ShouldSerializeSource() {
        return _flagSource;
    }


        /// <summary>
        /// Parameterless constructor that Newtonsoft.Json uses when deserializing; assigning Source
        /// during deserialization sets the flag.
        /// </summary>
        [JsonConstructorAttribute]
        public VdrSystemCounterRequestParameters()
    { }

  
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VdrSystemCounterRequestParameters);
        }

        /// <summary>
        /// Returns true if VdrSystemCounterRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrSystemCounterRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrSystemCounterRequestParameters input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    
            // Source is a non-nullable enum, so the first comparison already decides the result
            // and the Equals call only repeats it.
            return 
                (
                    this.Source == input.Source ||
                    this.Source.Equals(input.Source)
                );
    }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and multiplier 59 fold each field in; with a single enum field the hash is
            // 41 * 59 + Source.GetHashCode().
            unchecked // Overflow is fine, just wrap
                {
                    int hashCode = 41;
                        hashCode = hashCode * 59 + this.Source.GetHashCode();
                    return hashCode;
                }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
                // No rules apply to this type, so validation always yields no results.
                yield break;
        }
    }


}
namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// Holds raw JSON text in place of the typed value; ToJson and GetJson return that text unchanged.
/// </summary>
public class VdrSystemCounterRequestParametersJsonWrapper : VdrSystemCounterRequestParameters, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
         private readonly string _jsonString;
    
        public override SourceEnum Source { 
            get {
                 // Source is virtual, so reading it through a base-class reference also throws;
                 // callers must use ToJson or GetJson instead.
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
    
            set {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public VdrSystemCounterRequestParametersJsonWrapper(string jsonString) {
             _jsonString = jsonString;
        }
                
        public override string ToJson() {
             return _jsonString;
        }    

        public string GetJson() {
             return _jsonString;
        }
    
        public override bool Equals(object input) {
             return this.Equals(input as VdrSystemCounterRequestParameters);
        }

        public bool Equals(VdrSystemCounterRequestParameters input) {
             if (input == null)
                return false;

            // Compares text, not structure: the other side is serialized and matched ignoring
            // case, so differences in whitespace or key order make unequal results.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
             // Throws NullReferenceException when the wrapper was built with null, though ToJson
             // still returns null.
             return _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
