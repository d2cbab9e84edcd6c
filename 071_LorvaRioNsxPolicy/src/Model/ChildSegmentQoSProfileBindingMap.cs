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
    /// Wrapper for SegmentQoSProfileBindingMap
    /// </summary>
    [DataContract(Name = "ChildSegmentQoSProfileBindingMap")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildSegmentQoSProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildSegmentQoSProfileBindingMap>, IValidatableObject
    {









        /// <summary>
        /// Required if  resource_type  is SegmentQoSProfileBindingMap
        /// </summary>
        /// <value>Required if  resource_type  is SegmentQoSProfileBindingMap</value>
        [DataMember(Name = "SegmentQoSProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap
        {
            // Returns the stored binding map, or null if never set.
            get
            {
                return _SegmentQoSProfileBindingMap;
            }

            // Each assignment flags the property as changed, null or repeated values included.
            // Json.NET deserialization also goes through this setter.
            set
            {
                _SegmentQoSProfileBindingMap = value;
                _flagSegmentQoSProfileBindingMap = true;
            }
        }
        /// <summary>
        /// Serialization tracking only. It is ignored by Equals and GetHashCode, so equal objects
        /// can produce different JSON.
        /// </summary>
        private bool _flagSegmentQoSProfileBindingMap;
        private SegmentQoSProfileBindingMap _SegmentQoSProfileBindingMap;

        /// <summary>
        /// Returns true if SegmentQoSProfileBindingMap has been changed
        /// </summary>
        /// <returns>true if SegmentQoSProfileBindingMap has been changed</returns>
        public bool ShouldSerializeSegmentQoSProfileBindingMap()
        {
            return _flagSegmentQoSProfileBindingMap;
        }

        /// <summary>
        /// Default constructor, used by Json Serialization
        /// </summary>
        [JsonConstructor]
        public ChildSegmentQoSProfileBindingMap()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Indented output. The wrapper's text comparison depends on this exact formatting.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or non-matching types cast to null and give false.
            return this.Equals(input as ChildSegmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentQoSProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Base fields must match first. The reference check accepts two null maps, and the
            // null guard avoids calling Equals on null.
            return base.Equals(input) && 
                (
                    this.SegmentQoSProfileBindingMap == input.SegmentQoSProfileBindingMap ||
                    (this.SegmentQoSProfileBindingMap != null &&
                    this.SegmentQoSProfileBindingMap.Equals(input.SegmentQoSProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: base 3 and map hash 7 give 3*59+7 = 184. A null map adds nothing. Overflow
            // wraps in the default unchecked context.
            int hashCode = base.GetHashCode();
                if (this.SegmentQoSProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.SegmentQoSProfileBindingMap.GetHashCode();
                return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base results are yielded. The nested map's rules are not applied from here.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }
    }
}
