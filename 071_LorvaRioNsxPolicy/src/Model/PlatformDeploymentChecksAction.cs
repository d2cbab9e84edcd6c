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
    /// The JSON field names come from the DataMember names, not from the C# property names.
    /// </summary>
    [DataContract(Name = "PlatformDeploymentChecksAction")]
    public class PlatformDeploymentChecksAction : DeploymentChecksAction, IEquatable<PlatformDeploymentChecksAction>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DeploymentConfig
        /// </summary>
        [DataMember(Name = "deployment_config", EmitDefaultValue=true)]
        public virtual PlatformDeploymentConfig DeploymentConfig { get { return _DeploymentConfig; } set { _DeploymentConfig = value; _flagDeploymentConfig = true; } }
        private PlatformDeploymentConfig _DeploymentConfig;
        private bool _flagDeploymentConfig;

        /// <summary>
        /// Returns true if DeploymentConfig has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDeploymentConfig()
        {
            // The flag turns true on any assignment, including null. An explicitly set null is
            // written as null, while an unset property is left out.
            return _flagDeploymentConfig;
        }

        [JsonConstructorAttribute]
        public PlatformDeploymentChecksAction() {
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
            return Equals(input as PlatformDeploymentChecksAction);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of PlatformDeploymentChecksAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformDeploymentChecksAction input) {

            if (input == null)
                return false;

            // A null DeploymentConfig equals only another null. The base fields must match as
            // well.
            return base.Equals(input) && 
                (
                    this.DeploymentConfig == input.DeploymentConfig ||
                    (this.DeploymentConfig != null && this.DeploymentConfig.Equals(input.DeploymentConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from the base hash, so it stays consistent with Equals, which also
            // checks the base fields.
            int hashCode = base.GetHashCode();

            if (this.DeploymentConfig != null) {
                // A null DeploymentConfig adds nothing to the hash. Its hash is folded in with
                // multiplier 59, for example 41*59 + h.
                hashCode = (hashCode * 59) + this.DeploymentConfig.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {

            // Only the base rules apply, since this class adds no checks of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
    }
}
