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
    /// ChildTlsPolicy
    /// </summary>
    [DataContract(Name = "ChildTlsPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTlsPolicy : ChildPolicyConfigResource, IEquatable<ChildTlsPolicy>, IValidatableObject
    {









        /// <summary>
        /// Backing field; it is written out only once the setter has run.
        /// </summary>
        private TlsPolicy _TlsPolicy;
        /// <summary>
        /// True after any assignment, including null.
        /// </summary>
        private bool _flagTlsPolicy;

        [JsonConstructorAttribute]
        public ChildTlsPolicy() : base()
        {
        }

        /// <summary>
        /// TlsPolicy
        /// </summary>
        [DataMember(Name = "TlsPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual TlsPolicy TlsPolicy
        {
            get
            {
                return _TlsPolicy;
            }
            set
            {
                // Storing the value also raises the flag, so null is emitted explicitly.
                _TlsPolicy = value;
                _flagTlsPolicy = true;
            }
        }

        /// <summary>
        /// Returns true if TlsPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTlsPolicy()
        {
            // Read by Newtonsoft.Json through the ShouldSerialize naming convention.
            return _flagTlsPolicy;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTlsPolicy);
        }

        /// <summary>
        /// Returns true if ChildTlsPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsPolicy input)
        {
            if (input == null)
                return false;

            // Base equality first; the policy child is compared by reference, then by Equals when
            // not null.
            return base.Equals(input) &&
                (
                    this.TlsPolicy == input.TlsPolicy ||
                    (this.TlsPolicy != null &&
                    this.TlsPolicy.Equals(input.TlsPolicy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Adds the child's hash with multiplier 59; a null child contributes nothing.
            int hashCode = base.GetHashCode();
            if (this.TlsPolicy != null)
                hashCode = (hashCode * 59) + this.TlsPolicy.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// Holds an unparsed JSON string where a ChildTlsPolicy is expected.
    /// </summary>
    public class ChildTlsPolicyJsonWrapper : ChildTlsPolicy, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildTlsPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;            
        }

        /// <summary>
        /// Hidden with new; only wrapper-typed access reaches the throwing accessors.
        /// </summary>
        new public TlsPolicy TlsPolicy
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the raw stored text.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTlsPolicy);
        }

        public bool Equals(ChildTlsPolicy input)
        {
            if (input == null)
                return false;

            // Ordinal comparison ignoring case only; any formatting difference makes it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Case-sensitive hash, unlike the case-insensitive Equals.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated.
            yield break;
        }
    }
}
