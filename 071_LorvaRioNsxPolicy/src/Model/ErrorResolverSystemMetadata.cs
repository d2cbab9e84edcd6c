using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds one optional free-text value; it has no JSON wrapper and no subtypes.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ErrorResolverSystemMetadata")]
    public class ErrorResolverSystemMetadata : IEquatable<ErrorResolverSystemMetadata>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverSystemMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverSystemMetadata() : base()
        {
        }
        /// <summary>
        /// Optional field; it is omitted until assigned, and an assigned null is still sent.
        /// </summary>
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// any contextual details about the errror
        /// </summary>
        /// <value>any contextual details about the errror</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ErrorResolverSystemMetadata);
        }

        /// <summary>
        /// Returns true if ErrorResolverSystemMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverSystemMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverSystemMetadata input)
        {
            if (input == null)
                return false;
            // Two nulls are equal, and otherwise ordinal string equality is used.
            return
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
            // A null Value gives the bare seed 41. Example: a non-null Value gives 41*59 + its
            // string hash, which is 2419 + its string hash.
            int hashCode = 41;
            if (this.Value != null)
                hashCode = hashCode * 59 + this.Value.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
