namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Response model for a conflict check result. Status and SiteId are never serialized, while
    /// Details and GmDetails appear in JSON only after assignment.
    /// </summary>
    [DataContract(Name = "ConfigOnboardingConflictStatus")]
    public class ConfigOnboardingConflictStatus : IEquatable<ConfigOnboardingConflictStatus>, IValidatableObject
    {
        /// <summary>
        /// Nullable so that a missing status stays distinct from either enum value; the public
        /// setter does not change the fact that ShouldSerializeStatus always returns false.
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Always false, so Status is written by neither ToJson nor any other Newtonsoft
            // serialization of this type.
            return false;
        }

        /// <summary>
        /// Default constructor for ConfigOnboardingConflictStatus
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]

        public ConfigOnboardingConflictStatus()
        {
        }

        private OnboardingFeatureInfo _Details;
        private bool _flagDetails;

        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual OnboardingFeatureInfo Details
        {
            get { return _Details; }
            set
            {
                _Details = value;
                _flagDetails = true;
            }
        }

        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }

        private GmConfigOnboardingConflictEntityInfo _GmDetails;
        private bool _flagGmDetails;

        [DataMember(Name = "gm_details", EmitDefaultValue = true)]
        public virtual GmConfigOnboardingConflictEntityInfo GmDetails
        {
            get { return _GmDetails; }
            set
            {
                _GmDetails = value;
                _flagGmDetails = true;
            }
        }

        /// <summary>
        /// Returns true if GmDetails has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGmDetails()
        {
            return _flagGmDetails;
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
            return Equals(input as ConfigOnboardingConflictStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingConflictStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingConflictStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingConflictStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Nullable enum equality: two nulls are equal, and a null Status never equals a set
            // one.
            return
                (
                    Details == input.Details ||
                    Details != null &&
                    Details.Equals(input.Details)
                ) &&
                (
                    GmDetails == input.GmDetails ||
                    GmDetails != null &&
                    GmDetails.Equals(input.GmDetails)
                ) &&
                (
                    SiteId == input.SiteId ||
                    SiteId != null &&
                    SiteId.Equals(input.SiteId)
                ) &&
                (
                    Status == input.Status ||
                    Status != null &&
                    Status.Equals(input.Status)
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
                // Seed 41, multiplier 59. Status is hashed unconditionally; a null Nullable hashes
                // to 0, so it still advances the running value.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (Details != null)
                {
                    hashCode = hashCode * 59 + Details.GetHashCode();
                }
                if (GmDetails != null)
                {
                    hashCode = hashCode * 59 + GmDetails.GetHashCode();
                }
                if (SiteId != null)
                {
                    hashCode = hashCode * 59 + SiteId.GetHashCode();
                }
                hashCode = hashCode * 59 + Status.GetHashCode();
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

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NOCONFLICTS for value: NO_CONFLICTS
            /// </summary>
	        [EnumMember(Value = "NO_CONFLICTS")]
            NOCONFLICTS = 1,

            /// <summary>
            /// Enum CONFLICTDETECTED for value: CONFLICT_DETECTED
            /// </summary>
	        [EnumMember(Value = "CONFLICT_DETECTED")]
            CONFLICTDETECTED = 2
        }

    }

    /// <summary>
    /// Wrapper object enclosing the JSON string, and it can be returned from operations where the response is untyped
    /// </summary>
    public class ConfigOnboardingConflictStatusJsonWrapper : ConfigOnboardingConflictStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overriding the virtual Status makes base ToJson throw when it reaches a wrapper
        /// through a base reference.
        /// </summary>
        public override StatusEnum? Status {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Creates the wrapper around the JSON
        /// </summary>
        /// <param name="jsonString">The string to wrap</param>
        public ConfigOnboardingConflictStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, so base-typed access bypasses these throwing members and returns unset
        /// fields.
        /// </summary>
        public new OnboardingFeatureInfo Details {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new GmConfigOnboardingConflictEntityInfo GmDetails {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string SiteId {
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
            return Equals(input as ConfigOnboardingConflictStatus);
        }

        public new bool Equals(ConfigOnboardingConflictStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side's indented Newtonsoft output is compared with the wrapped text
            // ignoring case; any difference in whitespace or key order makes them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException for a null wrapped string.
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
