/*
 * Holds one dependency detail as three strings: a key, a dependent value and the reason for it.
 * Every property has a private setter and a ShouldSerialize method returning false, so ToJson
 * never writes them. Equals compares the three strings in turn, and GetHashCode combines the
 * non-null ones. ShaMonitorDependOnConfig relies on both when it compares and hashes its list of
 * these entries. The wrapper class carries raw JSON and compares on that text.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Model class corresponding to VAPI structure "com.evteto.nsx.model.sha_monitor_depend_on_config_detail".
    /// </summary>
    /// <exclude/>
    [DataContract(Name = "ShaMonitorDependOnConfigDetail")]
    public class ShaMonitorDependOnConfigDetail :  System.IEquatable<ShaMonitorDependOnConfigDetail>,EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Dependent value key.
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "depend_value", EmitDefaultValue = true)]
        public virtual string DependValue {get; private set;}
        /// <summary>
        /// Always false, so depend_value is left out of ToJson output.
        /// </summary>
        public bool ShouldSerializeDependValue() { return false; }

        /// <summary>
        /// Reason for being enabled/disabled.
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "depend_value_reason", EmitDefaultValue = true)]
        public virtual string DependValueReason {get; private set;}
        /// <summary>
        /// Always false, so depend_value_reason is left out too.
        /// </summary>
        public bool ShouldSerializeDependValueReason() { return false; }

        /// <summary>
        /// Key.
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public virtual string Key {get; private set;}
        /// <summary>
        /// Always false. With all three suppressed, a plain instance serializes to an empty JSON
        /// object.
        /// </summary>
        public bool ShouldSerializeKey() { return false; }

        /// <summary>
        /// For JSON deserialization
        /// </summary>
        /// <exclude/> 
        [JsonConstructor]
        public ShaMonitorDependOnConfigDetail() {}

        /// <summary>
        /// Returns JSON representation of the object
        /// </summary>
        /// <exclude/> 
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <exclude/> 
        public override bool Equals(object input) {
            // An input of another type becomes null and compares unequal.
            return this.Equals(input as ShaMonitorDependOnConfigDetail);
        }

        /// <summary>
        /// Returns true if ShaMonitorDependOnConfigDetail instances are equal
        /// </summary>
        /// <exclude/> 
        public bool Equals(ShaMonitorDependOnConfigDetail input) {
            if (input == null)
                return false;

            // Each string matches when both are the same reference or both null, or when the left
            // one is non-null and equal by ordinal, case-sensitive comparison. A null and an empty
            // string do not match.
            if (
                (
                    this.DependValue == input.DependValue ||
                    (this.DependValue != null &&
                    this.DependValue.Equals(input.DependValue))
                ) && 
                (
                    this.DependValueReason == input.DependValueReason ||
                    (this.DependValueReason != null &&
                    this.DependValueReason.Equals(input.DependValueReason))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                )) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <exclude/> 
        public override int GetHashCode() {
            unchecked {
                // Worked example: with all three strings null, nothing is added and the hash stays
                // 41. With only Key set, it becomes 41 * 59 plus the hash of Key, wrapping within
                // unchecked.
                int hashCode = 41;
                if (this.DependValue != null)
                    hashCode = (hashCode * 59) + this.DependValue.GetHashCode();
                if (this.DependValueReason != null)
                    hashCode = (hashCode * 59) + this.DependValueReason.GetHashCode();
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Check validations
        /// </summary>
        /// <exclude/> 
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks; yields an empty sequence.
            yield break;
        }
    }
    /// <exclude/>
    public class ShaMonitorDependOnConfigDetailJsonWrapper : ShaMonitorDependOnConfigDetail, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// The raw JSON text; it is never parsed.
        /// </summary>
        private readonly string _jsonString;
        public ShaMonitorDependOnConfigDetailJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hides rather than overrides the base property. A wrapper-typed reference throws, while a
        /// reference typed as ShaMonitorDependOnConfigDetail reads the inherited value, which stays
        /// null.
        /// </summary>
        public string DependValue {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Hides the base property in the same way.
        /// </summary>
        public string DependValueReason {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Hides the base property in the same way.
        /// </summary>
        public string Key {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        
        public override bool Equals(object input) {
            // Other types become null and compare unequal.
            return this.Equals(input as ShaMonitorDependOnConfigDetail);
        }

        /// <summary>
        /// Returns true if ShaMonitorDependOnConfigDetailJsonWrapper instances are equal
        /// </summary>
        /// <exclude/> 
        public bool Equals(ShaMonitorDependOnConfigDetail input) {
            if (input == null)
                return false;
            
            // Compares the stored text with the other side's ToJson, ignoring case. A plain
            // instance contributes its empty-object serialization.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <exclude/> 
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks on the wrapped text.
            yield break;
        }
    }
}
