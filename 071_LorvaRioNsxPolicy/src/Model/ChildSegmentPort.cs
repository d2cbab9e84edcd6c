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
    /// Wrapper for SegmentPort
    /// </summary>
    [DataContract(Name = "ChildSegmentPort")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildSegmentPort : ChildPolicyConfigResource, IEquatable<ChildSegmentPort>, IValidatableObject
    {









        /// <summary>
        /// Required if  resource_type  is SegmentPort
        /// </summary>
        /// <value>Required if  resource_type  is SegmentPort</value>
        [DataMember(Name = "SegmentPort", IsRequired = true, EmitDefaultValue = true)]
        public virtual SegmentPort SegmentPort
        {
            // Returns the stored port, which is null until assigned.
            get
            {
                return _SegmentPort;
            }

            // Every set raises the change flag, even for null. Json.NET deserialization sets it as
            // well.
            set
            {
                _SegmentPort = value;
                _flagSegmentPort = true;
            }
        }
        /// <summary>
        /// Not part of Equals or GetHashCode.
        /// </summary>
        private bool _flagSegmentPort;
        private SegmentPort _SegmentPort;

        /// <summary>
        /// Returns true if SegmentPort has been changed
        /// </summary>
        /// <returns>true if SegmentPort has been changed</returns>
        public bool ShouldSerializeSegmentPort()
        {
            return _flagSegmentPort;
        }

        /// <summary>
        /// Default constructor, used by Json Serialization
        /// </summary>
        [JsonConstructor]
        public ChildSegmentPort()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Indented JSON. Text comparisons against it are sensitive to this formatting.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or other types cast to null and yield false.
            return this.Equals(input as ChildSegmentPort);
        }

        /// <summary>
        /// Returns true if ChildSegmentPort instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentPort input)
        {
            if (input == null)
            {
                return false;
            }
            // Base equality is required first. The reference check treats two null ports as equal.
            return base.Equals(input) && 
                (
                    this.SegmentPort == input.SegmentPort ||
                    (this.SegmentPort != null &&
                    this.SegmentPort.Equals(input.SegmentPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base 3 and port hash 7 give 3*59+7 = 184. A null port leaves the base hash
            // unchanged. Overflow wraps unchecked.
            int hashCode = base.GetHashCode();
                if (this.SegmentPort != null)
                    hashCode = hashCode * 59 + this.SegmentPort.GetHashCode();
                return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules are reported. The nested SegmentPort is not validated here.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }
    }
}
