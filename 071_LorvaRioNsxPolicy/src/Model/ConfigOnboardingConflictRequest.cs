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
    /// Request model for a configuration onboarding conflict check. Prefix and SiteId have private
    /// setters and are never serialized, so only Suffix, once assigned, appears in the outgoing
    /// JSON.
    /// </summary>
    [DataContract(Name = "ConfigOnboardingConflictRequest")]
    public class ConfigOnboardingConflictRequest : IEquatable<ConfigOnboardingConflictRequest>, IValidatableObject
    {
        /// <summary>
        /// Default constructor for ConfigOnboardingConflictRequest
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]

        public ConfigOnboardingConflictRequest()
        {
        }

        /// <summary>
        /// Only deserialization can fill this value, through the private setter;
        /// ShouldSerializePrefix keeps it out of outgoing JSON.
        /// </summary>
        [DataMember(Name = "prefix", EmitDefaultValue = true)]
        public virtual string Prefix { get; private set; }

        /// <summary>
        /// Returns false as Prefix should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrefix()
        {
            // Always false, so a value read from a response is not echoed back when the object is
            // sent.
            return false;
        }

        [DataMember(Name = "site_id", EmitDefaultValue = true)]
        public virtual string SiteId { get; private set; }

        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteId()
        {
            return false;
        }

        private string _Suffix;
        /// <summary>
        /// Set by any assignment, null included, and never cleared, so an assigned null Suffix is
        /// emitted as a JSON null.
        /// </summary>
        private bool _flagSuffix;

        [DataMember(Name = "suffix", EmitDefaultValue = true)]
        public virtual string Suffix
        {
            get { return _Suffix; }
            set
            {
                _Suffix = value;
                _flagSuffix = true;
            }
        }

        /// <summary>
        /// Returns true if Suffix has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSuffix()
        {
            return _flagSuffix;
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
            return Equals(input as ConfigOnboardingConflictRequest);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingConflictRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingConflictRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingConflictRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Read-only members take part in equality even though they are never serialized, so
            // two requests with the same JSON output can still be unequal.
            return
                (
                    Prefix == input.Prefix ||
                    Prefix != null &&
                    Prefix.Equals(input.Prefix)
                ) &&
                (
                    SiteId == input.SiteId ||
                    SiteId != null &&
                    SiteId.Equals(input.SiteId)
                ) &&
                (
                    Suffix == input.Suffix ||
                    Suffix != null &&
                    Suffix.Equals(input.Suffix)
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
                // Seed 41, multiplier 59, and null strings skipped. Strings are compared
                // ordinally, case-sensitive, which matches String.GetHashCode.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (Prefix != null)
                {
                    hashCode = hashCode * 59 + Prefix.GetHashCode();
                }
                if (SiteId != null)
                {
                    hashCode = hashCode * 59 + SiteId.GetHashCode();
                }
                if (Suffix != null)
                {
                    hashCode = hashCode * 59 + Suffix.GetHashCode();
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
    public class ConfigOnboardingConflictRequestJsonWrapper : ConfigOnboardingConflictRequest, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Creates the wrapper around the JSON
        /// </summary>
        /// <param name="jsonString">The string to wrap</param>
        public ConfigOnboardingConflictRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These are hidden, not overridden, so code that holds the wrapper as a
        /// ConfigOnboardingConflictRequest reads the base properties, which stay null.
        /// </summary>
        public new string Prefix {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string SiteId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Suffix {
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
            return Equals(input as ConfigOnboardingConflictRequest);
        }

        public new bool Equals(ConfigOnboardingConflictRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive comparison against the other side's ToJson; a base instance
            // serializes only Suffix, so it can match only wrapped JSON of that exact shape.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws on a null wrapped string; uses an ordinal hash while equality ignores case.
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
