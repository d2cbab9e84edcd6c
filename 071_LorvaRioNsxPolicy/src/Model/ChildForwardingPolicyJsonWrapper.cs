/*
 * Carries a ChildForwardingPolicy as a raw JSON string instead of a populated object, so it can
 * stand wherever that type is expected. The constructor stores the string, and ToJson and GetJson
 * hand it back unchanged. Equals and GetHashCode work from that string. The typed property throws,
 * and Validate reports nothing.
 */
namespace LorvaRio.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class ChildForwardingPolicyJsonWrapper : ChildForwardingPolicy, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        public ChildForwardingPolicyJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hides the inherited property, so both accessors throw when reached through a
        /// wrapper-typed reference, while a base-typed reference still reaches the inherited,
        /// never-set field.
        /// </summary>
        public new ForwardingPolicy ForwardingPolicy {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        private readonly string _jsonString;
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildForwardingPolicy);
        }

        /// <summary>
        /// Returns true if ChildForwardingPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildForwardingPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildForwardingPolicy input) {
            if (input == null)
                return false;

            // Matches text, not structure: the other side's ToJson output is compared ordinally
            // ignoring case, so a plain instance matches only if its indented serialization equals
            // the stored string.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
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
