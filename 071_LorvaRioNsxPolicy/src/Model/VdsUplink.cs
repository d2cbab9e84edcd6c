/*
 * Models one uplink entry as three optional-to-send strings, each paired with a flag that records
 * whether it was ever assigned. Newtonsoft consults the ShouldSerialize methods, so ToJson writes
 * only the assigned properties. Equals and GetHashCode work on the three values and treat two
 * nulls as equal. VdsUplinkJsonWrapper carries a prebuilt JSON text instead: its ToJson returns
 * that text, and its equality compares text.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// VDS Uplink configuration for Enhanced Datapath transport node
    /// </summary>
    
    [DataContract(Name = "VdsUplink")]
    
    public  class VdsUplink :  IEquatable<VdsUplink>, IValidatableObject
    { 
    
  
        /// <summary>
        /// Leaves every field null and every flag false, so a fresh instance serializes to an empty
        /// JSON object.
        /// </summary>
        [JsonConstructorAttribute]
        public VdsUplink()
    { }

  
      /// <summary>
      /// Uplink name on the edge node
      /// </summary>
      /// <value>Uplink name on the edge node</value>
        private string _UplinkName;
        /// <summary>
        /// Set by the setter only, so assigning null still marks the property as present.
        /// </summary>
        private bool _flagUplinkName;
        /// <summary>
        /// IsRequired applies to DataContract serialization; for Newtonsoft output the presence of
        /// this key still depends on ShouldSerializeUplinkName.
        /// </summary>
        [DataMember(Name="uplink_name", IsRequired = true, EmitDefaultValue=true)]
        public virtual string UplinkName { 
            get {
            return _UplinkName;
        }
    
    set {
            _UplinkName = value;
            _flagUplinkName = true;
        }
    }

    /// <summary>
    /// Newtonsoft finds this method by name and omits "uplink_name" until the setter has run; the
    /// same applies to the other two properties.
    /// </summary>
    public bool ShouldSerializeUplinkName() {
        return _flagUplinkName;
    }

      /// <summary>
      /// Lag name
      /// </summary>
      /// <value>Lag name</value>
        private string _VdsLagName;
        private bool _flagVdsLagName;
        
        [DataMember(Name="vds_lag_name", EmitDefaultValue=true)]
        public virtual string VdsLagName { 
            get {
            return _VdsLagName;
        }
    
    set {
            _VdsLagName = value;
            _flagVdsLagName = true;
        }
    }

    public bool ShouldSerializeVdsLagName() {
        return _flagVdsLagName;
    }

      /// <summary>
      /// VDS Uplink
      /// </summary>
      /// <value>VDS Uplink</value>
        private string _VdsUplinkName;
        private bool _flagVdsUplinkName;
        
        [DataMember(Name="vds_uplink_name", EmitDefaultValue=true)]
        public virtual string VdsUplinkName { 
            get {
            return _VdsUplinkName;
        }
    
    set {
            _VdsUplinkName = value;
            _flagVdsUplinkName = true;
        }
    }

    public bool ShouldSerializeVdsUplinkName() {
        return _flagVdsUplinkName;
    }

  
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output: unassigned properties are dropped by the ShouldSerialize methods,
            // while assigned nulls are written as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VdsUplink);
        }

        /// <summary>
        /// Returns true if VdsUplink instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsUplink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsUplink input) {
            if (input == null)
                return false;
    
            // Each pair matches when both values are null or when they are equal strings under the
            // default ordinal comparison; all three pairs must match.
            return 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null &&
                    this.UplinkName.Equals(input.UplinkName))
                ) && 
                (
                    this.VdsLagName == input.VdsLagName ||
                    (this.VdsLagName != null &&
                    this.VdsLagName.Equals(input.VdsLagName))
                ) && 
                (
                    this.VdsUplinkName == input.VdsUplinkName ||
                    (this.VdsUplinkName != null &&
                    this.VdsUplinkName.Equals(input.VdsUplinkName))
                );
    }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
                {
                    // With all three properties null the result stays 41; with only UplinkName set
                    // to a string of hash h it is 41 * 59 + h = 2419 + h.
                    int hashCode = 41;
                        // Null properties are skipped rather than folded in as zero, which keeps
                        // equal objects on equal hashes because Equals also treats null only as
                        // equal to null.
                        if (this.UplinkName != null)
                        hashCode = hashCode * 59 + this.UplinkName.GetHashCode();
                    
                        if (this.VdsLagName != null)
                        hashCode = hashCode * 59 + this.VdsLagName.GetHashCode();
                    
                        if (this.VdsUplinkName != null)
                        hashCode = hashCode * 59 + this.VdsUplinkName.GetHashCode();
                    return hashCode;
                }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
                // Declares no rules of its own, so the sequence is always empty.
                yield break;
        }
    }


}
namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// Holds raw JSON for a VdsUplink without parsing it into the three properties.
/// </summary>
public class VdsUplinkJsonWrapper : VdsUplink, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
         private readonly string _jsonString;
    
        public VdsUplinkJsonWrapper(string jsonString) {
             _jsonString = jsonString;
        }
                    
        /// <summary>
        /// These properties hide rather than override the base ones, so reading UplinkName through
        /// a VdsUplink-typed reference reaches the base getter, not this one.
        /// </summary>
        public new string UplinkName { 
                
            get {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
                
            set {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string VdsLagName { 
                
            get {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
                
            set {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string VdsUplinkName { 
                
            get {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
                
            set {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        
        public override string ToJson() {
             // Returns the stored text unchanged, so no reformatting or omission of unassigned
             // properties takes place here.
             return _jsonString;
        }    

        public string GetJson() {
             return _jsonString;
        }
    
        public override bool Equals(object input) {
             // Resolves to this class's Equals(VdsUplink), so comparison is always text-based
             // while the receiver is a wrapper.
             return this.Equals(input as VdsUplink);
        }

        public bool Equals(VdsUplink input) {
             if (input == null)
                return false;

            // When input is a plain VdsUplink, its ToJson output is indented JSON, so the wrapped
            // text must match that layout apart from letter case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
             // Uses the wrapped string's own hash.
             return _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate() {
            // Declares no checks, so validation always yields nothing.
            yield break;
        }
    }
}
