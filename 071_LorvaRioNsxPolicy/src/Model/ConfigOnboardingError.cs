namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Error entry returned by onboarding operations; both fields are read-only from outside and
    /// neither is ever written back to JSON.
    /// </summary>
    [DataContract(Name = "ConfigOnboardingError")]
    public class ConfigOnboardingError : IEquatable<ConfigOnboardingError>, IValidatableObject
    {
        /// <summary>
        /// Default constructor for ConfigOnboardingError
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]

        public ConfigOnboardingError()
        {
        }

        /// <summary>
        /// A long that defaults to 0 when the response omits it, so an absent code cannot be told
        /// apart from a code of 0.
        /// </summary>
        [DataMember(Name = "error_code", EmitDefaultValue = true)]
        public virtual long ErrorCode { get; private set; }

        /// <summary>
        /// Returns false as ErrorCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorCode()
        {
            // Always false, so the error stays out of outgoing JSON.
            return false;
        }

        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get; private set; }

        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return false;
        }

        /// <summary>
        /// Returns the indented JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if <see cref="object" /> instances are equal
        /// </summary>
        /// <param name="input"><see cref="object" /> instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ConfigOnboardingError);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingError instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingError input)
        {
            if (input == null)
            {
                return false;
            }
            // ErrorCode is a value type, so both tests amount to plain numeric equality.
            return
                (
                    ErrorCode == input.ErrorCode ||
                    ErrorCode.Equals(input.ErrorCode)
                ) &&
                (
                    ErrorMessage == input.ErrorMessage ||
                    ErrorMessage != null &&
                    ErrorMessage.Equals(input.ErrorMessage)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59; ErrorCode always contributes, and ErrorMessage only when
                // it is not null.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                hashCode = hashCode * 59 + ErrorCode.GetHashCode();
                if (ErrorMessage != null)
                {
                    hashCode = hashCode * 59 + ErrorMessage.GetHashCode();
                }
                return hashCode;
            }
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

    /// <summary>
    /// Wrapper object enclosing the JSON string, and it can be returned from operations where the response is untyped
    /// </summary>
    public class ConfigOnboardingErrorJsonWrapper : ConfigOnboardingError, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Creates the wrapper around the JSON
        /// </summary>
        /// <param name="jsonString">The string to wrap</param>
        public ConfigOnboardingErrorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, not overridden; through a ConfigOnboardingError reference, ErrorCode
        /// reads the base value, which is 0.
        /// </summary>
        public new long ErrorCode {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string ErrorMessage {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serializes this wrapper to JSON (simply using the wrapped JSON string)
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Gets the wrapped JSON string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ConfigOnboardingError);
        }

        public new bool Equals(ConfigOnboardingError input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive match of the raw text against the other side's ToJson. A base
            // instance serializes both fields as absent, so its JSON is an empty object.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Ordinal hash while Equals ignores case; throws when the wrapper holds null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the wrapper. Do nothing as the wrapped object is not structured enough to validate
        /// </summary>
        /// <returns>Empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
