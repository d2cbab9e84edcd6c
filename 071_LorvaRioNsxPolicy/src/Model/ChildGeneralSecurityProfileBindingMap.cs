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
    /// Serialized under the contract name ChildGeneralSecurityProfileBindingMap. When reading JSON,
    /// JsonSubtypes uses the "resource_type" field to pick the concrete subtype, so the result may
    /// be a derived type.
    /// </summary>
    [DataContract(Name="ChildGeneralSecurityProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGeneralSecurityProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildGeneralSecurityProfileBindingMap>, IValidatableObject
    {










        /// <summary>
        /// Initializes a new instance of the &lt;see cref=&quot;ChildGeneralSecurityProfileBindingMap&quot; /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGeneralSecurityProfileBindingMap()
        {
        }
        
        /// <summary>
        /// Gets or Sets GeneralSecurityProfileBindingMap
        /// </summary>
        [DataMember(Name="GeneralSecurityProfileBindingMap", IsRequired=true, EmitDefaultValue=true)]
        public virtual GeneralSecurityProfileBindingMap GeneralSecurityProfileBindingMap
        {
            // Returns null both when the value was never assigned and when it was set to null;
            // ShouldSerializeGeneralSecurityProfileBindingMap tells these apart.
            get { return _GeneralSecurityProfileBindingMap; }
            set
            {
                // Assigning null still marks the value as set, so it is then written out as an
                // explicit null.
                _GeneralSecurityProfileBindingMap = value;
                // The flag is never cleared, so once set the binding map stays in the JSON output
                // for the life of the instance.
                _flagGeneralSecurityProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Check for defined GeneralSecurityProfileBindingMap
        /// </summary>
        /// <returns>True if GeneralSecurityProfileBindingMap has been set, otherwise False</returns>
        public bool ShouldSerializeGeneralSecurityProfileBindingMap()
        {
            // Newtonsoft.Json calls this through its naming convention. An unassigned binding map
            // is left out of the JSON entirely instead of being sent as null.
            return _flagGeneralSecurityProfileBindingMap;
        }
        private GeneralSecurityProfileBindingMap _GeneralSecurityProfileBindingMap;
        private bool _flagGeneralSecurityProfileBindingMap;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Goes through the serializer, so the subtype converter and the ShouldSerialize flag
            // shape the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of an unrelated type fails the cast and compares as false.
            return this.Equals(input as ChildGeneralSecurityProfileBindingMap);
        }


        /// <summary>
        /// Returns true if ChildGeneralSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGeneralSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGeneralSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first. The reference check makes two null binding maps
            // equal.
            return base.Equals(input) && 
                (
                    this.GeneralSecurityProfileBindingMap == input.GeneralSecurityProfileBindingMap ||
                    (this.GeneralSecurityProfileBindingMap != null &&
                    this.GeneralSecurityProfileBindingMap.Equals(input.GeneralSecurityProfileBindingMap))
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
            // A null binding map leaves the base hash unchanged, keeping it consistent with Equals
            // treating two nulls as equal.
            if (this.GeneralSecurityProfileBindingMap != null)
                hashCode = hashCode * 59 + this.GeneralSecurityProfileBindingMap.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited rules are checked here; the contained binding map is not
            // validated by this method.
            foreach (var x in base.Validate()) yield return x;
        }
    }
}
