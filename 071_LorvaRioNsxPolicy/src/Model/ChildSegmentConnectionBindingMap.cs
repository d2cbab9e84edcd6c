using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for SegmentConnectionBindingMap
    /// </summary>
    [DataContract(Name = "ChildSegmentConnectionBindingMap")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildSegmentConnectionBindingMap : ChildPolicyConfigResource, IEquatable<ChildSegmentConnectionBindingMap>, IValidatableObject
    {









        /// <summary>
        /// Required if  resource_type  is SegmentConnectionBindingMap
        /// </summary>
        /// <value>Required if  resource_type  is SegmentConnectionBindingMap</value>
        [DataMember(Name = "SegmentConnectionBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual SegmentConnectionBindingMap SegmentConnectionBindingMap
        {
            // Returns the last assigned map. It is null until something is set.
            get
            {
                return _SegmentConnectionBindingMap;
            }

            // Any set marks the property changed, even when the value is null or the same object.
            // Json.NET deserialization goes through this setter as well.
            set
            {
                _SegmentConnectionBindingMap = value;
                _flagSegmentConnectionBindingMap = true;
            }
        }
        /// <summary>
        /// Change tracking only. This flag takes no part in Equals or GetHashCode, so two equal
        /// objects may emit different JSON.
        /// </summary>
        private bool _flagSegmentConnectionBindingMap;
        private SegmentConnectionBindingMap _SegmentConnectionBindingMap;

        /// <summary>
        /// Returns true if SegmentConnectionBindingMap has been changed
        /// </summary>
        /// <returns>true if SegmentConnectionBindingMap has been changed</returns>
        public bool ShouldSerializeSegmentConnectionBindingMap()
        {
            return _flagSegmentConnectionBindingMap;
        }

        /// <summary>
        /// Default constructor, used by Json Serialization
        /// </summary>
        [JsonConstructor]
        public ChildSegmentConnectionBindingMap()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Indented JSON. Code that compares this text, such as the wrapper's Equals, depends
            // on this layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or incompatible input casts to null, and the result is false.
            return this.Equals(input as ChildSegmentConnectionBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentConnectionBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentConnectionBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentConnectionBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields must be equal first. Reference equality also covers two null maps, so
            // the null-guarded Equals call is reached only for a non-null left side.
            return base.Equals(input) && 
                (
                    this.SegmentConnectionBindingMap == input.SegmentConnectionBindingMap ||
                    (this.SegmentConnectionBindingMap != null &&
                    this.SegmentConnectionBindingMap.Equals(input.SegmentConnectionBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: base 3 and map hash 7 give 3*59+7 = 184. A null map leaves the base hash as
            // it is. Multiplication wraps on overflow in an unchecked context.
            int hashCode = base.GetHashCode();
                if (this.SegmentConnectionBindingMap != null)
                    hashCode = hashCode * 59 + this.SegmentConnectionBindingMap.GetHashCode();
                return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are reported. The nested SegmentConnectionBindingMap is not
            // validated here.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }
    }
}
