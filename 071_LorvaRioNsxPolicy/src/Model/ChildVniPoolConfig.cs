using JsonSubTypes;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The "resource_type" value selects the subtype through JsonSubtypes.
    /// </summary>
    [DataContract(Name = "ChildVniPoolConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildVniPoolConfig : ChildPolicyConfigResource, System.IEquatable<ChildVniPoolConfig>, IValidatableObject
    {









        private VniPoolConfig _VniPoolConfig;

        /// <summary>
        /// This flag distinguishes a VniPoolConfig that was never set from one that was set to
        /// null.
        /// </summary>
        private bool _flagVniPoolConfig;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildVniPoolConfig()
        {
        }

        /// <summary>
        /// Get or Set VniPoolConfig
        /// </summary>
        [DataMember(Name = "VniPoolConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual VniPoolConfig VniPoolConfig
        {
            get
            {
                return _VniPoolConfig;
            }
            // Every assignment sets the flag, and no code path clears it.
            set
            {
                _VniPoolConfig = value;
                _flagVniPoolConfig = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json looks up this method by name. VniPoolConfig appears in the JSON only
        /// after it has been assigned, and an assigned null is written out.
        /// </summary>
        public bool ShouldSerializeVniPoolConfig()
        {
            return _flagVniPoolConfig;
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildVniPoolConfig);
        }

        /// <summary>
        /// Returns true if ChildVniPoolConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVniPoolConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVniPoolConfig input)
        {
            if (input == null)
                return false;

            // The base state must be equal first. The VniPoolConfig values must then be both null,
            // the same reference, or equal by VniPoolConfig.Equals.
            return base.Equals(input) && (this.VniPoolConfig == input.VniPoolConfig || (this.VniPoolConfig != null && this.VniPoolConfig.Equals(input.VniPoolConfig)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null payload leaves the base hash unchanged. For example, base 6 and payload
                // hash 1 give 6*59+1=355.
                if (this.VniPoolConfig != null)
                    hashCode = hashCode * 59 + this.VniPoolConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only base results are returned. VniPoolConfig is not checked.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
