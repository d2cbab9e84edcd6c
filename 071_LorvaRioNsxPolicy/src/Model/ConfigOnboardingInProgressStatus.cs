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
    /// Progress report for a running onboarding: stage, step counters and feature. Only Feature can
    /// be serialized, and only after assignment.
    /// </summary>
    [DataContract(Name = "ConfigOnboardingInProgressStatus")]
    public class ConfigOnboardingInProgressStatus : IEquatable<ConfigOnboardingInProgressStatus>, IValidatableObject
    {
        /// <summary>
        /// Nullable so that an absent stage is distinct from every listed stage; never serialized,
        /// despite the public setter.
        /// </summary>
        [DataMember(Name = "stage", EmitDefaultValue = true)]
        public virtual StageEnum? Stage { get; set; }

        /// <summary>
        /// Returns false as Stage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStage()
        {
            return false;
        }

        /// <summary>
        /// Default constructor for ConfigOnboardingInProgressStatus
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]

        public ConfigOnboardingInProgressStatus()
        {
        }

        /// <summary>
        /// With TotalSteps, expresses progress as counters, for example 3 of 7. Both default to 0
        /// when the response omits them, and nothing here checks that CurrentStep stays at or below
        /// TotalSteps.
        /// </summary>
        [DataMember(Name = "current_step", EmitDefaultValue = true)]
        public virtual long CurrentStep { get; private set; }

        /// <summary>
        /// Returns false as CurrentStep should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentStep()
        {
            return false;
        }

        private OnboardingFeatureInfo _Feature;
        /// <summary>
        /// Becomes true on any assignment, null included, and is never cleared.
        /// </summary>
        private bool _flagFeature;

        [DataMember(Name = "feature", EmitDefaultValue = true)]
        public virtual OnboardingFeatureInfo Feature
        {
            get { return _Feature; }
            set
            {
                _Feature = value;
                _flagFeature = true;
            }
        }

        /// <summary>
        /// Returns true if Feature has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFeature()
        {
            return _flagFeature;
        }

        [DataMember(Name = "total_steps", EmitDefaultValue = true)]
        public virtual long TotalSteps { get; private set; }

        /// <summary>
        /// Returns false as TotalSteps should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalSteps()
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
            return Equals(input as ConfigOnboardingInProgressStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingInProgressStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingInProgressStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingInProgressStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Stage compares as a nullable enum, where null equals only null; the step counters
            // compare numerically.
            return
                (
                    CurrentStep == input.CurrentStep ||
                    CurrentStep.Equals(input.CurrentStep)
                ) &&
                (
                    Feature == input.Feature ||
                    Feature != null &&
                    Feature.Equals(input.Feature)
                ) &&
                (
                    Stage == input.Stage ||
                    Stage != null &&
                    Stage.Equals(input.Stage)
                ) &&
                (
                    TotalSteps == input.TotalSteps ||
                    TotalSteps.Equals(input.TotalSteps)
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
                // Seed 41, multiplier 59. The counters and Stage are always mixed in, with a null
                // Stage contributing 0; only Feature is skipped when null.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                hashCode = hashCode * 59 + CurrentStep.GetHashCode();
                if (Feature != null)
                {
                    hashCode = hashCode * 59 + Feature.GetHashCode();
                }
                hashCode = hashCode * 59 + Stage.GetHashCode();
                hashCode = hashCode * 59 + TotalSteps.GetHashCode();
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
        /// Defines Stage
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StageEnum
        {
            /// <summary>
            /// Enum LMMIGRATION for value: LM_MIGRATION
            /// </summary>
	        [EnumMember(Value = "LM_MIGRATION")]
            LMMIGRATION = 1,

            /// <summary>
            /// Enum LMSYNCHRONIZATION for value: LM_SYNCHRONIZATION
            /// </summary>
	        [EnumMember(Value = "LM_SYNCHRONIZATION")]
            LMSYNCHRONIZATION = 2,

            /// <summary>
            /// Enum GMPERSISTENCE for value: GM_PERSISTENCE
            /// </summary>
	        [EnumMember(Value = "GM_PERSISTENCE")]
            GMPERSISTENCE = 3,

            /// <summary>
            /// Enum GMTRANSFORMATION for value: GM_TRANSFORMATION
            /// </summary>
	        [EnumMember(Value = "GM_TRANSFORMATION")]
            GMTRANSFORMATION = 4,

            /// <summary>
            /// Enum GMPROCESSINGDONE for value: GM_PROCESSING_DONE
            /// </summary>
	        [EnumMember(Value = "GM_PROCESSING_DONE")]
            GMPROCESSINGDONE = 5,

            /// <summary>
            /// Enum GMROLLBACK for value: GM_ROLLBACK
            /// </summary>
	        [EnumMember(Value = "GM_ROLLBACK")]
            GMROLLBACK = 6,

            /// <summary>
            /// Enum GMROLLBACKDONE for value: GM_ROLLBACK_DONE
            /// </summary>
	        [EnumMember(Value = "GM_ROLLBACK_DONE")]
            GMROLLBACKDONE = 7
        }

    }

    /// <summary>
    /// Wrapper object enclosing the JSON string, and it can be returned from operations where the response is untyped
    /// </summary>
    public class ConfigOnboardingInProgressStatusJsonWrapper : ConfigOnboardingInProgressStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This override throws through base references too, so base ToJson applied to this
        /// wrapper throws NotSupportedException.
        /// </summary>
        public override StageEnum? Stage {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Creates the wrapper around the JSON
        /// </summary>
        /// <param name="jsonString">The string to wrap</param>
        public ConfigOnboardingInProgressStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, so base-typed access still returns the base value, which is 0.
        /// </summary>
        public new long CurrentStep {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new OnboardingFeatureInfo Feature {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long TotalSteps {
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
            return Equals(input as ConfigOnboardingInProgressStatus);
        }

        public new bool Equals(ConfigOnboardingInProgressStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal only when the wrapped text and the other side's indented JSON match ignoring
            // case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws on a null wrapped string; the hash is case-sensitive although Equals is not.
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
