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
    /// Serialized under the contract name ChildGlobalConfig. When reading JSON, JsonSubtypes uses
    /// the "resource_type" field to choose the concrete subtype.
    /// </summary>
    [DataContract(Name="ChildGlobalConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGlobalConfig : ChildPolicyConfigResource, IEquatable<ChildGlobalConfig>, IValidatableObject
    {










        /// <summary>
        /// Initializes a new instance of the &lt;see cref=&quot;ChildGlobalConfig&quot; /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGlobalConfig()
        {
        }
        
        /// <summary>
        /// Gets or Sets GlobalConfig
        /// </summary>
        [DataMember(Name="GlobalConfig", IsRequired=true, EmitDefaultValue=true)]
        public virtual GlobalConfig GlobalConfig
        {
            // Returns null both when the value was never assigned and when it was set to null;
            // ShouldSerializeGlobalConfig distinguishes the two.
            get { return _GlobalConfig; }
            set
            {
                // Assigning null still marks the value as set, so it is then written out as an
                // explicit null.
                _GlobalConfig = value;
                // The flag is never reset, so once set the property is always included in the JSON
                // output.
                _flagGlobalConfig = true;
            }
        }

        /// <summary>
        /// Check for defined GlobalConfig
        /// </summary>
        /// <returns>True if GlobalConfig has been set, otherwise False</returns>
        public bool ShouldSerializeGlobalConfig()
        {
            // Newtonsoft.Json finds this method by its name. An unassigned property is omitted
            // from the JSON rather than written as null.
            return _flagGlobalConfig;
        }
        private GlobalConfig _GlobalConfig;
        private bool _flagGlobalConfig;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Uses the serializer, so the "resource_type" converter and the ShouldSerialize flag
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
            return this.Equals(input as ChildGlobalConfig);
        }


        /// <summary>
        /// Returns true if ChildGlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalConfig input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first. The reference check makes two null children
            // equal.
            return base.Equals(input) && 
                (
                    this.GlobalConfig == input.GlobalConfig ||
                    (this.GlobalConfig != null &&
                    this.GlobalConfig.Equals(input.GlobalConfig))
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
            // A null child leaves the base hash unchanged, consistent with Equals on two nulls.
            if (this.GlobalConfig != null)
                hashCode = hashCode * 59 + this.GlobalConfig.GetHashCode();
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
