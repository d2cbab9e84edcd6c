using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Operations = LorvaRio.Nsx.Policy;
using OpenApiClient = EvteTo.Binding.OpenApi;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Subtype of HostSwitchSpec. JsonSubtypes picks the concrete class to deserialize from the
    /// "resource_type" value in the JSON.
    /// </summary>
    [DataContract(Name = "PreconfiguredHostSwitchSpec")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class PreconfiguredHostSwitchSpec : HostSwitchSpec, IEquatable<PreconfiguredHostSwitchSpec>, OpenApiClient.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets HostSwitches
        /// </summary>
        private List<PreconfiguredHostSwitch> _HostSwitches;
        /// <summary>
        /// Set by the HostSwitches setter, so "host_switches" is written only after it has been
        /// assigned, even if it was assigned null.
        /// </summary>
        bool _flagHostSwitches;
        /// <summary>
        /// Initializes a new instance of the <see cref="PreconfiguredHostSwitchSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
public PreconfiguredHostSwitchSpec() { }
        /// <summary>
        /// Gets or Sets HostSwitches
        /// </summary>
        [DataMember(Name = "host_switches", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PreconfiguredHostSwitch> HostSwitches { get { return _HostSwitches; } set { _HostSwitches = value; _flagHostSwitches = true; } }

        /// <summary>
        /// Returns whether HostSwitches has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostSwitches()
        {
            return _flagHostSwitches;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output includes the base HostSwitchSpec fields as well, as far as that class
            // serializes them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PreconfiguredHostSwitchSpec);
        }

        /// <summary>
        /// Returns true if PreconfiguredHostSwitchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PreconfiguredHostSwitchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PreconfiguredHostSwitchSpec input)
        {
            if (input == null)
                return false;

            // The base comparison runs first, so a difference in inherited fields makes the result
            // false before HostSwitches is looked at.
            return base.Equals(input) && 
                (
                this.HostSwitches == input.HostSwitches ||
                this.HostSwitches != null &&
                input.HostSwitches != null &&
                this.HostSwitches.SequenceEqual(input.HostSwitches)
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
                // The hash starts from the base hash, so inherited fields count too. HostSwitches
                // adds only its list reference.
                int hashCode = base.GetHashCode();
                if (this.HostSwitches != null)
                    foreach (var item in this.HostSwitches)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            // Returns only the base class results. HostSwitches and its items are not validated
            // here.
            foreach (var x in base.Validate())
                yield return x;
        }
    }
}
