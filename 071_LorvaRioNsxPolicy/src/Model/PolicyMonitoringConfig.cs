using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Configure log forwarding for monitoring endpoint
    /// </summary>
    [DataContract(Name = "PolicyMonitoringConfig")]
    public class PolicyMonitoringConfig : IEquatable<PolicyMonitoringConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMonitoringConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyMonitoringConfig()
        {
        }
        /// <summary>
        /// Both fields are marked required, yet each is written only after its setter has run.
        /// </summary>
        private string _ProductVersion;
        private bool _flagProductVersion;

        /// <summary>
        /// Monitoring endpoint type product version (e.g. \&quot;2.2.0\&quot;). Configuration will be applied based on version.
        /// </summary>
        /// <value>Monitoring endpoint type product version (e.g. \&quot;2.2.0\&quot;). Configuration will be applied based on version.</value>
        [DataMember(Name = "product_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductVersion
        {
            get { return _ProductVersion; }
            set 
            {
                _ProductVersion = value;
                _flagProductVersion = true;
            }
        }

        public bool ShouldSerializeProductVersion()
        {
            return _flagProductVersion;
        }
        /// <summary>
        /// Typed as object, so any value serializes through Newtonsoft's default handling for its
        /// runtime type.
        /// </summary>
        private object _Properties;
        private bool _flagProperties;

        /// <summary>
        /// Monitoring service properties
        /// </summary>
        /// <value>Monitoring service properties</value>
        [DataMember(Name = "properties", IsRequired = true, EmitDefaultValue = true)]
        public virtual object Properties
        {
            get { return _Properties; }
            set 
            {
                _Properties = value;
                _flagProperties = true;
            }
        }

        public bool ShouldSerializeProperties()
        {
            return _flagProperties;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned fields are written. Properties is serialized according to whatever
            // runtime type it holds.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyMonitoringConfig);
        }

        /// <summary>
        /// Returns true if PolicyMonitoringConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMonitoringConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMonitoringConfig input)
        {
            if (input == null)
                return false;

            // Version strings compare case-sensitively. Properties uses the runtime type's Equals,
            // which for most reference types means reference equality, so separately built objects
            // with the same contents are unequal.
            return 
                (
                    this.ProductVersion == input.ProductVersion ||
                    (this.ProductVersion != null &&
                    this.ProductVersion.Equals(input.ProductVersion))
                ) && 
                (
                    this.Properties == input.Properties ||
                    (this.Properties != null &&
                    this.Properties.Equals(input.Properties))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Returns 41 when both fields are null. Each non-null field multiplies the running
            // hash by 59 and adds its own hash, in declaration order.
            int hashCode = 41;
            if (ProductVersion != null)
                hashCode = hashCode * 59 + this.ProductVersion.GetHashCode();
            if (Properties != null)
                hashCode = hashCode * 59 + this.Properties.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The required fields are not checked.
            yield break;
        }
    }
}
