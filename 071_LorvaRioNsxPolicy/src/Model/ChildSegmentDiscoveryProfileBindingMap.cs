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
    /// Wrapper for SegmentDiscoveryProfileBindingMap
    /// </summary>
    [DataContract(Name = "ChildSegmentDiscoveryProfileBindingMap")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildSegmentDiscoveryProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildSegmentDiscoveryProfileBindingMap>, IValidatableObject
    {









        /// <summary>
        /// Required if  resource_type  is SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <value>Required if  resource_type  is SegmentDiscoveryProfileBindingMap</value>
        [DataMember(Name = "SegmentDiscoveryProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap
        {
            // Returns the stored map, which is null until assigned.
            get
            {
                return _SegmentDiscoveryProfileBindingMap;
            }

            // Every assignment flags the property as changed, including null or repeated values.
            // Json.NET deserialization also triggers this, so parsed objects are marked as
            // changed.
            set
            {
                _SegmentDiscoveryProfileBindingMap = value;
                _flagSegmentDiscoveryProfileBindingMap = true;
            }
        }
        /// <summary>
        /// Used only for serialization decisions. It does not affect Equals or GetHashCode.
        /// </summary>
        private bool _flagSegmentDiscoveryProfileBindingMap;
        private SegmentDiscoveryProfileBindingMap _SegmentDiscoveryProfileBindingMap;

        /// <summary>
        /// Returns true if SegmentDiscoveryProfileBindingMap has been changed
        /// </summary>
        /// <returns>true if SegmentDiscoveryProfileBindingMap has been changed</returns>
        public bool ShouldSerializeSegmentDiscoveryProfileBindingMap()
        {
            return _flagSegmentDiscoveryProfileBindingMap;
        }

        /// <summary>
        /// Default constructor, used by Json Serialization
        /// </summary>
        [JsonConstructor]
        public ChildSegmentDiscoveryProfileBindingMap()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Produces indented JSON. Any string comparison against this output depends on that
            // exact formatting.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Input that is null or of another type casts to null, giving false.
            return this.Equals(input as ChildSegmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentDiscoveryProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Base equality comes first. The reference comparison handles two null maps, and the
            // null check keeps Equals from being called on a null left side.
            return base.Equals(input) && 
                (
                    this.SegmentDiscoveryProfileBindingMap == input.SegmentDiscoveryProfileBindingMap ||
                    (this.SegmentDiscoveryProfileBindingMap != null &&
                    this.SegmentDiscoveryProfileBindingMap.Equals(input.SegmentDiscoveryProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: base 3 and map hash 7 give 3*59+7 = 184. With a null map the base hash is
            // returned as is. Overflow wraps when unchecked.
            int hashCode = base.GetHashCode();
                if (this.SegmentDiscoveryProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.SegmentDiscoveryProfileBindingMap.GetHashCode();
                return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields only the base results. The nested map's own rules are not applied here.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }
    }
}
