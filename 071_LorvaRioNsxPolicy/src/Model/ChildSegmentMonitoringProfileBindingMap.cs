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
    /// Wrapper for SegmentMonitoringProfileBindingMap
    /// </summary>
    [DataContract(Name = "ChildSegmentMonitoringProfileBindingMap")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildSegmentMonitoringProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildSegmentMonitoringProfileBindingMap>, IValidatableObject
    {









        /// <summary>
        /// Required if  resource_type  is SegmentMonitoringProfileBindingMap
        /// </summary>
        /// <value>Required if  resource_type  is SegmentMonitoringProfileBindingMap</value>
        [DataMember(Name = "SegmentMonitoringProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap
        {
            // Returns the last assigned value, or null if none was ever set.
            get
            {
                return _SegmentMonitoringProfileBindingMap;
            }

            // The change flag is set on any assignment, null or repeated ones included.
            // Deserialization by Json.NET passes through here and sets it too.
            set
            {
                _SegmentMonitoringProfileBindingMap = value;
                _flagSegmentMonitoringProfileBindingMap = true;
            }
        }
        /// <summary>
        /// Controls serialization only. It is left out of Equals and GetHashCode, so equal objects
        /// can serialize differently.
        /// </summary>
        private bool _flagSegmentMonitoringProfileBindingMap;
        private SegmentMonitoringProfileBindingMap _SegmentMonitoringProfileBindingMap;

        /// <summary>
        /// Returns true if SegmentMonitoringProfileBindingMap has been changed
        /// </summary>
        /// <returns>true if SegmentMonitoringProfileBindingMap has been changed</returns>
        public bool ShouldSerializeSegmentMonitoringProfileBindingMap()
        {
            return _flagSegmentMonitoringProfileBindingMap;
        }

        /// <summary>
        /// Default constructor, used by Json Serialization
        /// </summary>
        [JsonConstructor]
        public ChildSegmentMonitoringProfileBindingMap()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Indented output. Text-based equality, such as the wrapper's, depends on this layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or mismatched type becomes null through the cast, returning false.
            return this.Equals(input as ChildSegmentMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentMonitoringProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // The base fields are checked first. The reference test accepts two null maps, and the
            // null guard prevents calling Equals on null.
            return base.Equals(input) && 
                (
                    this.SegmentMonitoringProfileBindingMap == input.SegmentMonitoringProfileBindingMap ||
                    (this.SegmentMonitoringProfileBindingMap != null &&
                    this.SegmentMonitoringProfileBindingMap.Equals(input.SegmentMonitoringProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, base 3 and map hash 7 give 3*59+7 = 184. A null map contributes
            // nothing. Overflow wraps unchecked.
            int hashCode = base.GetHashCode();
                if (this.SegmentMonitoringProfileBindingMap != null)
                    hashCode = hashCode * 59 + this.SegmentMonitoringProfileBindingMap.GetHashCode();
                return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation only. The nested map is not validated from here.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }
    }
}
