/*
 * Carries a security settings object for JSON exchange: a mode string and a list of RootCaCerts.
 * Json.NET builds instances through the parameterless constructor and assigns properties via their
 * setters. Each setter flips a per-field flag that the matching ShouldSerialize method reports
 * back, so a parsed object writes back only the fields that were present. SecuritySpecJsonWrapper
 * instead holds an already formed JSON string, returning it from ToJson and comparing by that
 * text, so it can stand wherever a SecuritySpec is expected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using Validation = EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "SecuritySpec")]
    /// <summary>
    /// ESXi host certificate mode and root certificate details.
    /// </summary>
    public class SecuritySpec :  IEquatable<SecuritySpec>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SecuritySpec() {
        }
        /// <summary>
        /// Gets or Sets EsxiCertsMode
        /// </summary>
        [DataMember(Name="esxiCertsMode", EmitDefaultValue=false)]
        public virtual string EsxiCertsMode {
            get { return _EsxiCertsMode; }
            set {
                _EsxiCertsMode = value;
                // Setting the flag marks the field as explicitly given even when the value is
                // null; only this setter touches the flag, and nothing clears it.
                _flagEsxiCertsMode = true;
            }
        }
        private string _EsxiCertsMode;
        private bool _flagEsxiCertsMode;
        
    
        /// <summary>
        /// Json.NET looks for a method named ShouldSerialize plus the property name and skips the
        /// property when it returns false, so an unset mode is left out; EmitDefaultValue=false
        /// also drops it when it holds null.
        /// </summary>
        public bool ShouldSerializeEsxiCertsMode() {
            return _flagEsxiCertsMode;
        }
        /// <summary>
        /// Gets or Sets RootCaCerts
        /// </summary>
        [DataMember(Name="rootCaCerts", EmitDefaultValue=false)]
        public virtual List<RootCaCerts> RootCaCerts {
            get { return _RootCaCerts; }
            set {
                _RootCaCerts = value;
                _flagRootCaCerts = true;
            }
        }
        private List<RootCaCerts> _RootCaCerts;
        private bool _flagRootCaCerts;
        
    
        public bool ShouldSerializeRootCaCerts() {
            return _flagRootCaCerts;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SecuritySpec);
        }
        
        /// <summary>
        /// Returns true if SecuritySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SecuritySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecuritySpec input)
        {
            if (input == null) {
                return false;
            }
            // Both fields must match. The mode uses string value comparison, with null matching
            // only null. The list matches when it is the same reference, or when both lists are
            // non-null with pairwise equal elements in the same order, so a null list and an empty
            // list are unequal.
            return 
                (
                    this.EsxiCertsMode == input.EsxiCertsMode ||
                    (this.EsxiCertsMode != null &&
                    this.EsxiCertsMode.Equals(input.EsxiCertsMode))
                ) && 
                (
                    this.RootCaCerts == input.RootCaCerts ||
                    this.RootCaCerts != null &&
                    input.RootCaCerts != null &&
                    this.RootCaCerts.SequenceEqual(input.RootCaCerts)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked   // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash*59+fieldHash: with both
                // fields null the result is 41, and with only the mode set it is 2419 plus the
                // mode's string hash. The list contributes List<T>.GetHashCode of the list object
                // itself.
                int hashCode = 41;
                if (this.EsxiCertsMode != null) {
                    hashCode = hashCode * 59 + this.EsxiCertsMode.GetHashCode();
                }
                if (this.RootCaCerts != null) {
                    hashCode = hashCode * 59 + this.RootCaCerts.GetHashCode();
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// Yields no results, so validation of this type reports nothing.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
    public class SecuritySpecJsonWrapper : SecuritySpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public SecuritySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Hiding with new only affects references typed as the wrapper; through a SecuritySpec
        /// reference the base property is reached and returns whatever the base field holds.
        /// </summary>
        public new string EsxiCertsMode {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<RootCaCerts> RootCaCerts {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public override string ToJson()
        {
            return _jsonString;
        }
    
        public string GetJson()
        {
            return _jsonString;
        }
    
        public override bool Equals(object input) {
            return this.Equals(input as SecuritySpec);
        }
        
        public bool Equals(SecuritySpec input)
        {
            if (input == null) {
                return false;
            }
            // Compares the stored text to the other object's ToJson output with ordinal
            // case-insensitive matching; for a plain SecuritySpec that output is indented Json.NET
            // text, so a compact string with the same content does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
           yield break;
        }
    }
}
