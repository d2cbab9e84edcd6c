using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// The enum converter writes FormFactor as its EnumMember string, for example "standard", and
    /// not as a number.
    /// </summary>
    [DataContract(Name = "PlatformDeploymentConfig")]
    public class PlatformDeploymentConfig : CloudNativeDeploymentConfig, IEquatable<PlatformDeploymentConfig>, IValidatableObject
    {







        /// <summary>
        /// Form factors
        /// </summary>
        /// <value>Form factors</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
            /// <summary>
            /// Enum Standard for value: standard
            /// </summary>
            [EnumMember(Value = "standard")]
            Standard = 1,
            
            /// <summary>
            /// Enum Advanced for value: advanced
            /// </summary>
            [EnumMember(Value = "advanced")]
            Advanced = 2,
            
            /// <summary>
            /// Enum Evaluation for value: evaluation
            /// </summary>
            [EnumMember(Value = "evaluation")]
            Evaluation = 3
        }

        /// <summary>
        /// Form factors
        /// </summary>
        /// <value>Form factors</value>
        [DataMember(Name = "form_factor", EmitDefaultValue = true)]
        public virtual FormFactorEnum? FormFactor { get { return _FormFactor; } set { _FormFactor = value; _flagFormFactor = true; } }
        /// <summary>
        /// The value is nullable, so null means no form factor was given. The flag, not null,
        /// decides whether the field is written.
        /// </summary>
        private FormFactorEnum? _FormFactor;
        private bool _flagFormFactor;

        /// <summary>
        /// Returns true if FormFactor has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFormFactor()
        {
            return _flagFormFactor;
        }

        /// <summary>
        /// Newtonsoft calls this parameterless constructor and then uses the setters, so
        /// deserialized fields get their flags set.
        /// </summary>
        [JsonConstructorAttribute]
        public PlatformDeploymentConfig() {
        }

        /// <summary>
        /// Gets or Sets ServiceConfig
        /// </summary>
        [DataMember(Name = "service_config", EmitDefaultValue=true)]
        public virtual AdvanceServiceConfig ServiceConfig { get { return _ServiceConfig; } set { _ServiceConfig = value; _flagServiceConfig = true; } }
        private AdvanceServiceConfig _ServiceConfig;
        private bool _flagServiceConfig;

        /// <summary>
        /// Returns true if ServiceConfig has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServiceConfig()
        {
            return _flagServiceConfig;
        }

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as PlatformDeploymentConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of PlatformDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformDeploymentConfig input) {

            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Equality needs the base fields, FormFactor and ServiceConfig to match. Nullable
            // equality treats two nulls as equal.
            return base.Equals(input) && 
                (
                    this.FormFactor == input.FormFactor ||
                    this.FormFactor.Equals(input.FormFactor)
                ) && base.Equals(input) && 
                (
                    this.ServiceConfig == input.ServiceConfig ||
                    (this.ServiceConfig != null && this.ServiceConfig.Equals(input.ServiceConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();

            // A null FormFactor still adds a fixed term, because Nullable GetHashCode returns 0
            // for null.
            hashCode = (hashCode * 59) + this.FormFactor.GetHashCode();
            // A null ServiceConfig is skipped, so it leaves the hash unchanged.
            if (this.ServiceConfig != null) {
                hashCode = (hashCode * 59) + this.ServiceConfig.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {

            // This class adds no checks of its own, so only the base results are passed through.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
    }
}
