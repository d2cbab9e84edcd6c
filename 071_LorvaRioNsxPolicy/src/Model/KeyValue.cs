using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Key Value pair
    /// </summary>
    [DataContract(Name = "KeyValue")]
    public class KeyValue : IEquatable<KeyValue>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KeyValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public KeyValue() { }

        private string _Key;
            /// <summary>
            /// IsRequired only matters when deserialising; when serialising, Key is still left out
            /// unless it has been assigned.
            /// </summary>
            private bool _flagKey;

        /// <summary>
        /// Key
        /// </summary>
        /// <value>Key</value>
        [DataMember(Name="key", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Key {
            get { return _Key;}
            set {
                _Key = value;
                _flagKey = true;
            }
        }

        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        private string _Value;
            /// <summary>
            /// Assigning null sets the flag, which writes "value": null.
            /// </summary>
            private bool _flagValue;

        /// <summary>
        /// Value
        /// </summary>
        /// <value>Value</value>
        [DataMember(Name="value", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Value {
            get { return _Value;}
            set {
                _Value = value;
                _flagValue = true;
            }
        }

        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if KeyValue instances are equal
        /// </summary>
        /// <param name="input">Instance of KeyValue to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as KeyValue);
        }

        /// <summary>
        /// Returns true if KeyValue instances are equal
        /// </summary>
        /// <param name="input">Instance of KeyValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KeyValue input)
        {
            if (input == null)
                return false;

            // Key and value are each compared ordinally and case-sensitively; two nulls are equal.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, with only Key set and its hash k, the result is 41*59+k = 2419+k.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
