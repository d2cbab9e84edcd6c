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
    /// Serialized under the contract name ChildGatewayPolicy. When reading JSON, JsonSubtypes uses
    /// the "resource_type" field to pick the concrete subtype.
    /// </summary>
    [DataContract(Name="ChildGatewayPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGatewayPolicy : ChildPolicyConfigResource, IEquatable<ChildGatewayPolicy>, IValidatableObject
    {










        /// <summary>
        /// Initializes a new instance of the &lt;see cref=&quot;ChildGatewayPolicy&quot; /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGatewayPolicy()
        {
        }
        
        /// <summary>
        /// Gets or Sets GatewayPolicy
        /// </summary>
        [DataMember(Name="GatewayPolicy", IsRequired=true, EmitDefaultValue=true)]
        public virtual GatewayPolicy GatewayPolicy
        {
            // Returns null both when the value was never assigned and when it was set to null;
            // ShouldSerializeGatewayPolicy distinguishes the two.
            get { return _GatewayPolicy; }
            set
            {
                // Assigning null still marks the value as set, so it is then written out as an
                // explicit null.
                _GatewayPolicy = value;
                // The flag is never reset, so once set the property is always included in the JSON
                // output.
                _flagGatewayPolicy = true;
            }
        }

        /// <summary>
        /// Check for defined GatewayPolicy
        /// </summary>
        /// <returns>True if GatewayPolicy has been set, otherwise False</returns>
        public bool ShouldSerializeGatewayPolicy()
        {
            // Found by Newtonsoft.Json through its naming convention. An unassigned property is
            // omitted from the JSON rather than written as null.
            return _flagGatewayPolicy;
        }
        private GatewayPolicy _GatewayPolicy;
        private bool _flagGatewayPolicy;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Uses the serializer, so the "resource_type" converter and the ShouldSerialize flags
            // apply to the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type fails the cast and compares as false.
            return this.Equals(input as ChildGatewayPolicy);
        }


        /// <summary>
        /// Returns true if ChildGatewayPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGatewayPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGatewayPolicy input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first. The reference check makes two null children
            // equal.
            return base.Equals(input) && 
                (
                    this.GatewayPolicy == input.GatewayPolicy ||
                    (this.GatewayPolicy != null &&
                    this.GatewayPolicy.Equals(input.GatewayPolicy))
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
            // A null child leaves the base hash unchanged, matching Equals, which treats two nulls
            // as equal.
            if (this.GatewayPolicy != null)
                hashCode = hashCode * 59 + this.GatewayPolicy.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited rules are checked here; the contained policy is not validated by
            // this method.
            foreach (var x in base.Validate()) yield return x;
        }
    }
}
