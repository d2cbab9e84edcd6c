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
    /// Serialized under the contract name ChildFqdnAnalysisConfig. When reading JSON, JsonSubtypes
    /// uses the "resource_type" field to pick the concrete subtype, so a payload can come back as a
    /// derived type rather than this class.
    /// </summary>
    [DataContract(Name="ChildFqdnAnalysisConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildFqdnAnalysisConfig : ChildPolicyConfigResource, IEquatable<ChildFqdnAnalysisConfig>, IValidatableObject
    {










        /// <summary>
        /// Initializes a new instance of the &lt;see cref=&quot;ChildFqdnAnalysisConfig&quot; /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildFqdnAnalysisConfig()
        {
        }
        
        /// <summary>
        /// Gets or Sets FqdnAnalysisConfig
        /// </summary>
        [DataMember(Name="FqdnAnalysisConfig", IsRequired=true, EmitDefaultValue=true)]
        public virtual FqdnAnalysisConfig FqdnAnalysisConfig
        {
            // Returns null both when the value was never assigned and when it was set to null; use
            // ShouldSerializeFqdnAnalysisConfig to tell these apart.
            get { return _FqdnAnalysisConfig; }
            set
            {
                // Assigning null still counts as setting the value, so the property is then
                // written out as an explicit null.
                _FqdnAnalysisConfig = value;
                // The flag is never cleared, so once set the property stays in the JSON output for
                // the life of the instance.
                _flagFqdnAnalysisConfig = true;
            }
        }

        /// <summary>
        /// Check for defined FqdnAnalysisConfig
        /// </summary>
        /// <returns>True if FqdnAnalysisConfig has been set, otherwise False</returns>
        public bool ShouldSerializeFqdnAnalysisConfig()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. An unassigned
            // property is left out of the JSON entirely instead of being sent as null.
            return _flagFqdnAnalysisConfig;
        }
        private FqdnAnalysisConfig _FqdnAnalysisConfig;
        private bool _flagFqdnAnalysisConfig;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Goes through the serializer, so the subtype converter and the ShouldSerialize flags
            // both apply to the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of an unrelated type fails the cast, becomes null, and compares
            // as false.
            return this.Equals(input as ChildFqdnAnalysisConfig);
        }


        /// <summary>
        /// Returns true if ChildFqdnAnalysisConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildFqdnAnalysisConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildFqdnAnalysisConfig input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first. The reference check lets two null children
            // compare as equal.
            return base.Equals(input) && 
                (
                    this.FqdnAnalysisConfig == input.FqdnAnalysisConfig ||
                    (this.FqdnAnalysisConfig != null &&
                    this.FqdnAnalysisConfig.Equals(input.FqdnAnalysisConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // The multiplier is 59. For example, a base hash of 7 and a child hash of 3 give 7 *
            // 59 + 3 = 416. In the default unchecked context, overflow wraps around instead of
            // throwing.
            int hashCode = base.GetHashCode();
            // A null child leaves the base hash unchanged, which keeps it consistent with Equals
            // treating two nulls as equal.
            if (this.FqdnAnalysisConfig != null)
                hashCode = hashCode * 59 + this.FqdnAnalysisConfig.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited rules are checked here; the wrapped child object is not validated
            // by this method.
            foreach (var x in base.Validate()) yield return x;
        }
    }
}
