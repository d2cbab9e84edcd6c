using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Represents the parameter to retrieve a special token
    /// </summary>
    /// <value>Represents the parameter to retrieve a special token</value>
    [DataContract(Name = "RegTokenQuery")]
    public class RegTokenQuery : System.IEquatable<RegTokenQuery>, IValidatableObject {
        private string _Token;
        /// <summary>
        /// Set when Token is assigned, even to null, so an explicit null is still written while a
        /// never-assigned Token is left out of the JSON.
        /// </summary>
        private bool _flagToken;

        /// <summary>
        /// Initializes a new instance of the <see cref="RegTokenQuery" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RegTokenQuery() { }
        /// <summary>
        /// Gets and Sets Token
        /// </summary>
        /// <value>Gets and Sets Token</value>
        [DataMember(Name="token", EmitDefaultValue=true)]
        public virtual string Token {
            get { return _Token; }
            // Any assignment marks the field as present; there is no way to clear the flag again
            // short of a new instance.
            set { _Token = value; _flagToken = true; }
        }
        /// <summary>
        /// Returns true if Token has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeToken() { return _flagToken; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Newtonsoft calls ShouldSerializeToken, so an unset Token is omitted entirely rather
            // than emitted as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RegTokenQuery);
        }

        /// <summary>
        /// Returns true if RegTokenQuery instances are equal
        /// </summary>
        /// <param name="input">Instance of RegTokenQuery to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RegTokenQuery input) {
            if (input == null) return false;
            // Equality looks only at the value, not at the set flag, so an unset Token and one
            // explicitly set to null compare equal though they serialize differently.
            return
                (
                    Token == input.Token ||
                    (Token != null && Token.Equals(input.Token))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // With a null Token the hash stays 41, matching the case where Equals treats two null
            // tokens as equal.
            int hashCode = 41;
            if (Token != null) {
                hashCode = hashCode * 59 + Token.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// Holds a raw JSON string in place of typed fields; ToJson hands it back unchanged and every
    /// typed property throws.
    /// </summary>
    public class RegTokenQueryJsonWrapper : RegTokenQuery, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        public RegTokenQueryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the throw only happens when the variable's static
        /// type is the wrapper; through a RegTokenQuery reference the base getter returns null.
        /// </summary>
        public new string Token {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() { return ToJson(); }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as RegTokenQuery);
        }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// </summary>
        /// <param name="input">instance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RegTokenQuery input) {
            if (input == null)
                return false;

            // Compares text ignoring case, so two strings that differ only in letter case, inside
            // values too, count as equal, and so do strings with identical content but different
            // whitespace only if that whitespace matches exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses the ordinal, case-sensitive string hash, so two wrappers that Equals treats as
            // equal by case-insensitive comparison can still hash differently; a null JSON string
            // throws here.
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
