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
    /// Serialized under the contract name ChildGlobalDfwConfiguration. When reading JSON,
    /// JsonSubtypes uses the "resource_type" field to select the concrete subtype.
    /// </summary>
    [DataContract(Name="ChildGlobalDfwConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGlobalDfwConfiguration : ChildPolicyConfigResource, IEquatable<ChildGlobalDfwConfiguration>, IValidatableObject
    {










        /// <summary>
        /// Initializes a new instance of the &lt;see cref=&quot;ChildGlobalDfwConfiguration&quot; /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGlobalDfwConfiguration()
        {
        }
        
        /// <summary>
        /// Gets or Sets GlobalDfwConfiguration
        /// </summary>
        [DataMember(Name="GlobalDfwConfiguration", IsRequired=true, EmitDefaultValue=true)]
        public virtual GlobalDfwConfiguration GlobalDfwConfiguration
        {
            // Returns null both when the value was never assigned and when it was set to null;
            // ShouldSerializeGlobalDfwConfiguration tells these apart.
            get { return _GlobalDfwConfiguration; }
            set
            {
                // Assigning null still marks the value as set, so it is then written out as an
                // explicit null.
                _GlobalDfwConfiguration = value;
                // The flag is never cleared, so once set the property stays in the JSON output.
                _flagGlobalDfwConfiguration = true;
            }
        }

        /// <summary>
        /// Check for defined GlobalDfwConfiguration
        /// </summary>
        /// <returns>True if GlobalDfwConfiguration has been set, otherwise False</returns>
        public bool ShouldSerializeGlobalDfwConfiguration()
        {
            // Newtonsoft.Json calls this through its naming convention. An unassigned
            // configuration is left out of the JSON instead of being sent as null.
            return _flagGlobalDfwConfiguration;
        }
        private GlobalDfwConfiguration _GlobalDfwConfiguration;
        private bool _flagGlobalDfwConfiguration;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the converter, so the ShouldSerialize flag and "resource_type"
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
            return this.Equals(input as ChildGlobalDfwConfiguration);
        }


        /// <summary>
        /// Returns true if ChildGlobalDfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalDfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalDfwConfiguration input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first. The reference check lets two null
            // configurations compare as equal.
            return base.Equals(input) && 
                (
                    this.GlobalDfwConfiguration == input.GlobalDfwConfiguration ||
                    (this.GlobalDfwConfiguration != null &&
                    this.GlobalDfwConfiguration.Equals(input.GlobalDfwConfiguration))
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
            // A null configuration adds nothing to the hash, matching how Equals treats two nulls.
            if (this.GlobalDfwConfiguration != null)
                hashCode = hashCode * 59 + this.GlobalDfwConfiguration.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited rules are checked here; the contained configuration is not
            // validated by this method.
            foreach (var x in base.Validate()) yield return x;
        }
    }
}
