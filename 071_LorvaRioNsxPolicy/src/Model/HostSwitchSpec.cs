// Model File

using System;
using System.IO;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base host switch specification.
    /// </summary>

    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(PreconfiguredHostSwitchSpec), "PreconfiguredHostSwitchSpec")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(StandardHostSwitchSpec), "StandardHostSwitchSpec")]

    [DataContract(Name = "HostSwitchSpec")]
    public class HostSwitchSpec : IEquatable<HostSwitchSpec>, IValidatableObject
    {

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum 
        {

            /// <summary>
            /// Enum StandardHostSwitchSpecEnum for StandardHostSwitchSpec
            /// </summary>
            [EnumMember(Value = "StandardHostSwitchSpec")]
            StandardHostSwitchSpec = 1,

            /// <summary>
            /// Enum PreconfiguredHostSwitchSpecEnum for PreconfiguredHostSwitchSpec
            /// </summary>
            [EnumMember(Value = "PreconfiguredHostSwitchSpec")]
            PreconfiguredHostSwitchSpec = 2

        }



        /// <summary>
        /// Until it is set, the field holds the enum default 0, which is neither named member,
        /// StandardHostSwitchSpec (1) nor PreconfiguredHostSwitchSpec (2).
        /// </summary>
        private ResourceTypeEnum  _ResourceType;
        /// <summary>
        /// Records whether ResourceType was ever assigned, so an untouched instance leaves
        /// resource_type out of the JSON rather than writing 0.
        /// </summary>
        private bool _flagResourceType;
        /// <summary>
        /// Possible values are \&quot;StandardHostSwitchSpec\&quot;, \&quot;PreconfiguredHostSwitchSpec\&quot;. Subclasses of HostSwitchSpec.
        /// </summary>
        /// <value>Possible values are \&quot;StandardHostSwitchSpec\&quot;, \&quot;PreconfiguredHostSwitchSpec\&quot;. Subclasses of HostSwitchSpec.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType 
        {
            get{ return _ResourceType;}
            set 
            {
                // Assigning any value, even one equal to the current one, marks the property for
                // serialization.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() 
        {
             // Newtonsoft.Json calls ShouldSerialize* methods by naming convention. Returning
             // false here omits the property even though it is marked IsRequired.
             return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostSwitchSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostSwitchSpec()
        {
        }

       
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is the text that wrapper Equals compares against, so formatting
            // changes here affect equality with wrappers.
            return Newtonsoft.Json.JsonConvert.SerializeObject(
                    this, 
                    Newtonsoft.Json.Formatting.Indented
                    );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostSwitchSpec);
        }

        /// <summary>
        /// Returns true if HostSwitchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchSpec input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The enum is a non-nullable value type, so the == check alone decides the result and
            // the Equals branch adds nothing.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow int. unchecked lets it wrap instead of throwing under
            // a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                    // Example: with ResourceType = 1 and the enum hashing to its value, the result
                    // is 41*59+1 = 2420.
                    hashCode = (hashCode * 59) + ResourceType.GetHashCode();
                
                return hashCode;
            }
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result iterator</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The base spec has nothing to check. Subclasses may override this.
            yield break;
        }
    }

}
