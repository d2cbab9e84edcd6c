using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Serialized under the contract name ChildGatewayQosProfile. When reading JSON, JsonSubtypes
    /// uses the "resource_type" field to choose the concrete subtype.
    /// </summary>
    [DataContract(Name="ChildGatewayQosProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGatewayQosProfile : ChildPolicyConfigResource, IEquatable<ChildGatewayQosProfile>, IValidatableObject
    {










        /// <summary>
        /// Initializes a new instance of the &lt;see cref=&quot;ChildGatewayQosProfile&quot; /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGatewayQosProfile()
        {
        }
        
        /// <summary>
        /// Gets or Sets GatewayQosProfile
        /// </summary>
        [DataMember(Name="GatewayQosProfile", IsRequired=true, EmitDefaultValue=true)]
        public virtual GatewayQosProfile GatewayQosProfile
        {
            // Returns null both when the value was never assigned and when it was set to null;
            // ShouldSerializeGatewayQosProfile tells these apart.
            get { return _GatewayQosProfile; }
            set
            {
                // Assigning null still marks the value as set, so it is then written out as an
                // explicit null.
                _GatewayQosProfile = value;
                // The flag is never cleared, so once set the property stays in the JSON output.
                _flagGatewayQosProfile = true;
            }
        }

        /// <summary>
        /// Check for defined GatewayQosProfile
        /// </summary>
        /// <returns>True if GatewayQosProfile has been set, otherwise False</returns>
        public bool ShouldSerializeGatewayQosProfile()
        {
            // Newtonsoft.Json calls this through its naming convention. An unassigned profile is
            // left out of the JSON instead of being sent as null.
            return _flagGatewayQosProfile;
        }
        private GatewayQosProfile _GatewayQosProfile;
        private bool _flagGatewayQosProfile;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the converter, so the ShouldSerialize flags and "resource_type"
            // handling apply.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of a different type fails the cast and compares as false.
            return this.Equals(input as ChildGatewayQosProfile);
        }


        /// <summary>
        /// Returns true if ChildGatewayQosProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGatewayQosProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGatewayQosProfile input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first. The reference check lets two null profiles
            // compare as equal.
            return base.Equals(input) && 
                (
                    this.GatewayQosProfile == input.GatewayQosProfile ||
                    (this.GatewayQosProfile != null &&
                    this.GatewayQosProfile.Equals(input.GatewayQosProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // For example, a base hash of 7 and a child hash of 3 give 7 * 59 + 3 = 416. Overflow
            // wraps around in the default unchecked context.
            int hashCode = base.GetHashCode();
            // A null profile adds nothing to the hash, so it stays consistent with Equals on two
            // nulls.
            if (this.GatewayQosProfile != null)
                hashCode = hashCode * 59 + this.GatewayQosProfile.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited rules are checked here; the contained profile is not validated by
            // this method.
            foreach (var x in base.Validate()) yield return x;
        }
    }
}
