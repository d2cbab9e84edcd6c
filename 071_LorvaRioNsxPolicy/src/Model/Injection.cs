using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Represents simple injection in JSON(like Number, StringValue, SecretValue, etc.)
    /// </summary>
    [DataContract(Name = "Injection")]
    public class Injection : IEquatable<Injection>, IValidatableObject {
        /// <summary>
        /// Key and Value are required by the contract but only emitted once assigned.
        /// </summary>
        private string _Key;
        private bool _flagKey;

        private InjectionValue _Value;
        private bool _flagValue;

        /// <summary>
        /// Nothing is checked at construction; a new instance has neither required field set.
        /// </summary>
        [JsonConstructorAttribute]
        public Injection()
        {
        }
            
        /// <summary>
        /// The 'key' represents the unique identifier of the injection present in JSON
        /// For example, if 'key'==XYZ, the client can replace the value for 'XYZ' with the literal value.
        /// </summary>
        [DataMember(Name="key", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Key {
            get { return _Key; }
            set
            {
                // Assigning null marks Key as set, so it is written as null.
                _Key = value;
                _flagKey = true;
            }
        }
    
        /// <summary>
        /// Test to see if Key was set.
        /// </summary>
        /// <returns>true if Key was set.</returns>
        public bool ShouldSerializeKey()
        {
            // Unset Key is omitted even though the contract marks it required.
            return _flagKey;
        }
    
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", IsRequired=true, EmitDefaultValue=true)]
        public virtual InjectionValue Value {
            get { return _Value; }
            set
            {
                // Value equality below defers to InjectionValue's own Equals.
                _Value = value;
                _flagValue = true;
            }
        }
    
        /// <summary>
        /// Test to see if Value was set.
        /// </summary>
        /// <returns>true if Value was set.</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
    
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as Injection);
        }

        public bool Equals(Injection input) {
            if (input == null)
                return false;
            
            // Key compares case-sensitively; Value uses InjectionValue.Equals, and two nulls count
            // as equal.
            return (
                    this.Key == input.Key ||
                    this.Key != null &&
                    this.Key.Equals(input.Key)
                )
                && (
                    this.Value == input.Value ||
                    this.Value != null &&
                    this.Value.Equals(input.Value)
                )
            ;
        }

        public override int GetHashCode() {
            // Seed 41; each non-null field is folded in as hash*59+field hash.
            int hashCode = 41;
            if (Key != null)
                hashCode = hashCode * 59 + Key.GetHashCode();
            if (Value != null)
                hashCode = hashCode * 59 + Value.GetHashCode();
            return hashCode;
        }

        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rule checks that the required Key and Value were set.
            yield break;
        }

    }

    public class InjectionJsonWrapper : Injection, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public InjectionJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The 'key' represents the unique identifier of the injection present in JSON
        /// For example, if 'key'==XYZ, the client can replace the value for 'XYZ' with the literal value.
        /// </summary>
        public new string Key {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        public new InjectionValue Value {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as Injection);
        }

        public new bool Equals(Injection input) {
            if (input == null)
                return false;
            // Equality ignores letter case, so keys differing only in case compare equal here but
            // not in Injection.Equals.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // Hash is case-sensitive while equality is not, so equal wrappers can hash
            // differently.
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
