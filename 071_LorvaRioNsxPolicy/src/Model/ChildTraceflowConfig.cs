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
    /// The "resource_type" discriminator selects the subtype during deserialization through
    /// JsonSubtypes.
    /// </summary>
    [DataContract(Name = "ChildTraceflowConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTraceflowConfig : ChildPolicyConfigResource, System.IEquatable<ChildTraceflowConfig>, IValidatableObject
    {









        private TraceflowConfig _TraceflowConfig;

        /// <summary>
        /// This flag is true once TraceflowConfig has been assigned, even if it was assigned null.
        /// Serialization depends on it.
        /// </summary>
        private bool _flagTraceflowConfig;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildTraceflowConfig()
        {
        }

        /// <summary>
        /// Get or Set TraceflowConfig
        /// </summary>
        [DataMember(Name = "TraceflowConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual TraceflowConfig TraceflowConfig
        {
            get
            {
                return _TraceflowConfig;
            }
            // The flag is set on every assignment and never reset, so assigning null still marks
            // the property as set.
            set
            {
                _TraceflowConfig = value;
                _flagTraceflowConfig = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json picks up this method by its name. A property that was never assigned is
        /// omitted from the output, while an assigned null is written because EmitDefaultValue is
        /// true.
        /// </summary>
        public bool ShouldSerializeTraceflowConfig()
        {
            return _flagTraceflowConfig;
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
            return this.Equals(input as ChildTraceflowConfig);
        }

        /// <summary>
        /// Returns true if ChildTraceflowConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTraceflowConfig input)
        {
            if (input == null)
                return false;

            // The base class is compared first. The payloads then match when both are null, share
            // a reference, or are equal by TraceflowConfig.Equals.
            return base.Equals(input) && (this.TraceflowConfig == input.TraceflowConfig || (this.TraceflowConfig != null && this.TraceflowConfig.Equals(input.TraceflowConfig)));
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
                // A null payload adds nothing to the hash. For example, base 4 and payload hash 2
                // give 4*59+2=238, and with a null payload the result stays 4.
                if (this.TraceflowConfig != null)
                    hashCode = hashCode * 59 + this.TraceflowConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only the base results are passed through. TraceflowConfig is not validated here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
