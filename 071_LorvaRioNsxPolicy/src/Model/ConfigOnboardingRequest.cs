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
    /// Request to start onboarding a site's configuration. Prefix, SiteBackupReference and SiteId
    /// are only read from responses and never sent; Suffix is sent once assigned.
    /// </summary>
    [DataContract(Name = "ConfigOnboardingRequest")]
    public class ConfigOnboardingRequest : IEquatable<ConfigOnboardingRequest>, IValidatableObject
    {
        /// <summary>
        /// Default constructor for ConfigOnboardingRequest
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]

        public ConfigOnboardingRequest()
        {
        }

        [DataMember(Name = "prefix", EmitDefaultValue = true)]
        public virtual string Prefix { get; private set; }

        /// <summary>
        /// Returns false as Prefix should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrefix()
        {
            return false;
        }

        /// <summary>
        /// Readable only after deserialization, through the private setter;
        /// ShouldSerializeSiteBackupReference keeps it out of the request body.
        /// </summary>
        [DataMember(Name = "site_backup_reference", EmitDefaultValue = true)]
        public virtual string SiteBackupReference { get; private set; }

        /// <summary>
        /// Returns false as SiteBackupReference should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteBackupReference()
        {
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
        /// Any assignment, null included, marks Suffix for output, and the flag is never reset.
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
            return Equals(input as ConfigOnboardingRequest);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // All four members count for equality, although only Suffix can reach the JSON output.
            return
                (
                    Prefix == input.Prefix ||
                    Prefix != null &&
                    Prefix.Equals(input.Prefix)
                ) &&
                (
                    SiteBackupReference == input.SiteBackupReference ||
                    SiteBackupReference != null &&
                    SiteBackupReference.Equals(input.SiteBackupReference)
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
                // Seed 41, multiplier 59, and null strings skipped, so null and absent members
                // give the same hash.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (Prefix != null)
                {
                    hashCode = hashCode * 59 + Prefix.GetHashCode();
                }
                if (SiteBackupReference != null)
                {
                    hashCode = hashCode * 59 + SiteBackupReference.GetHashCode();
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
    public class ConfigOnboardingRequestJsonWrapper : ConfigOnboardingRequest, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Creates the wrapper around the JSON
        /// </summary>
        /// <param name="jsonString">The string to wrap</param>
        public ConfigOnboardingRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, so through a ConfigOnboardingRequest reference these members read the
        /// base properties, which stay null, instead of throwing.
        /// </summary>
        public new string Prefix {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string SiteBackupReference {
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
            return Equals(input as ConfigOnboardingRequest);
        }

        public new bool Equals(ConfigOnboardingRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive comparison against the other side's ToJson; for a base instance
            // that output holds at most Suffix.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws on a null wrapped string; hashing is ordinal while equality ignores case.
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
