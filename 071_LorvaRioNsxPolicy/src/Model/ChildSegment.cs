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
    /// Wrapper for Segment
    /// </summary>
    [DataContract(Name = "ChildSegment")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildSegment : ChildPolicyConfigResource, IEquatable<ChildSegment>, IValidatableObject
    {









        /// <summary>
        /// Required if  resource_type  is Segment
        /// </summary>
        /// <value>Required if  resource_type  is Segment</value>
        [DataMember(Name = "Segment", IsRequired = true, EmitDefaultValue = true)]
        public virtual Segment Segment
        {
            // Gives back whatever was last assigned. It is null when never set.
            get
            {
                return _Segment;
            }

            // The change flag is raised on every set, null included. Json.NET deserialization also
            // passes through here.
            set
            {
                _Segment = value;
                _flagSegment = true;
            }
        }
        /// <summary>
        /// Not considered by Equals or GetHashCode.
        /// </summary>
        private bool _flagSegment;
        private Segment _Segment;

        /// <summary>
        /// Returns true if Segment has been changed
        /// </summary>
        /// <returns>true if Segment has been changed</returns>
        public bool ShouldSerializeSegment()
        {
            return _flagSegment;
        }

        /// <summary>
        /// Default constructor, used by Json Serialization
        /// </summary>
        [JsonConstructor]
        public ChildSegment()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Indented output. Text comparisons against it are sensitive to layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or other types become null and return false.
            return this.Equals(input as ChildSegment);
        }

        /// <summary>
        /// Returns true if ChildSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegment input)
        {
            if (input == null)
            {
                return false;
            }
            // Base equality is checked first. The reference check treats two null segments as
            // equal.
            return base.Equals(input) && 
                (
                    this.Segment == input.Segment ||
                    (this.Segment != null &&
                    this.Segment.Equals(input.Segment))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base 3 and child 7 give 3*59+7 = 184. A null child keeps the base hash. Unchecked
            // overflow wraps.
            int hashCode = base.GetHashCode();
                if (this.Segment != null)
                    hashCode = hashCode * 59 + this.Segment.GetHashCode();
                return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation is run. The contained Segment is not checked from here.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }
    }
}
