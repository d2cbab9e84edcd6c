using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for SecurityPolicy
    /// </summary>
    [DataContract(Name = "ChildSecurityPolicy")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildSecurityPolicy : ChildPolicyConfigResource, IEquatable<ChildSecurityPolicy>, IValidatableObject
    {









        /// <summary>
        /// Required if  resource_type  is SecurityPolicy
        /// </summary>
        /// <value>Required if  resource_type  is SecurityPolicy</value>
        [DataMember(Name = "SecurityPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual SecurityPolicy SecurityPolicy
        {
            // Returns the stored child unchanged. It stays null until assigned.
            get
            {
                return _SecurityPolicy;
            }

            // Every assignment sets the change flag, including null or a repeated value.
            // Deserialization by Json.NET uses this setter too.
            set
            {
                _SecurityPolicy = value;
                _flagSecurityPolicy = true;
            }
        }
        /// <summary>
        /// This flag is excluded from Equals and GetHashCode, so equal objects may still serialize
        /// differently.
        /// </summary>
        private bool _flagSecurityPolicy;
        private SecurityPolicy _SecurityPolicy;

        /// <summary>
        /// Returns true if SecurityPolicy has been changed
        /// </summary>
        /// <returns>true if SecurityPolicy has been changed</returns>
        public bool ShouldSerializeSecurityPolicy()
        {
            return _flagSecurityPolicy;
        }

        /// <summary>
        /// Default constructor, used by Json Serialization
        /// </summary>
        [JsonConstructor]
        public ChildSecurityPolicy()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The output is indented, so text-based comparisons depend on this layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed input casts to null and returns false.
            return this.Equals(input as ChildSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ChildSecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // The base fields are compared first. Reference equality also accepts two null
            // children.
            return base.Equals(input) && 
                (
                    this.SecurityPolicy == input.SecurityPolicy ||
                    (this.SecurityPolicy != null &&
                    this.SecurityPolicy.Equals(input.SecurityPolicy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, base 3 and child 7 give 3*59+7 = 184. A null child adds nothing.
            // Overflow wraps when unchecked.
            int hashCode = base.GetHashCode();
                if (this.SecurityPolicy != null)
                    hashCode = hashCode * 59 + this.SecurityPolicy.GetHashCode();
                return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base results are yielded. The wrapped SecurityPolicy is not validated here.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }
    }
}
