using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ChildTlsRule
    /// </summary>
    [DataContract(Name = "ChildTlsRule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTlsRule : ChildPolicyConfigResource, IEquatable<ChildTlsRule>, IValidatableObject
    {









        /// <summary>
        /// Backing field for the rule child; it is serialized only once assigned.
        /// </summary>
        private TlsRule _TlsRule;
        /// <summary>
        /// Raised by the setter, including for null, and never cleared.
        /// </summary>
        private bool _flagTlsRule;

        [JsonConstructorAttribute]
        public ChildTlsRule() : base()
        {
        }

        /// <summary>
        /// TlsRule
        /// </summary>
        [DataMember(Name = "TlsRule", IsRequired = true, EmitDefaultValue = true)]
        public virtual TlsRule TlsRule
        {
            get
            {
                return _TlsRule;
            }
            set
            {
                // Assignment, null included, makes the member appear in the JSON output.
                _TlsRule = value;
                _flagTlsRule = true;
            }
        }

        /// <summary>
        /// Returns true if TlsRule has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTlsRule()
        {
            // Newtonsoft.Json ShouldSerialize hook; false omits TlsRule.
            return _flagTlsRule;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented serialization of the whole object, base members included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTlsRule);
        }

        /// <summary>
        /// Returns true if ChildTlsRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsRule input)
        {
            if (input == null)
                return false;

            // Base members must match; two null rules count as equal, otherwise TlsRule.Equals
            // decides.
            return base.Equals(input) &&
                (
                    this.TlsRule == input.TlsRule ||
                    (this.TlsRule != null &&
                    this.TlsRule.Equals(input.TlsRule))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash is the base hash, then hash * 59 + the rule's hash when present; overflow
            // wraps.
            int hashCode = base.GetHashCode();
            if (this.TlsRule != null)
                hashCode = (hashCode * 59) + this.TlsRule.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks beyond those of the base class.
            foreach(var x in base.Validate()) yield return x;
        }
    }
}
