using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The fields that can be fine tuned.
    /// </summary>
    [DataContract(Name = "PolicyFineTuningResourceInfoDetail")]
    public class PolicyFineTuningResourceInfoDetail : IEquatable<PolicyFineTuningResourceInfoDetail>, IValidatableObject
    {
        /// <summary>
        /// Each field is paired with a flag that records an explicit assignment.
        /// </summary>
        private string _FieldName;
        private bool _flagFieldName;
        /// <summary>
        /// The SubType refers back to PolicyFineTuningResourceInfo, which makes a recursive tree of
        /// fields.
        /// </summary>
        private PolicyFineTuningResourceInfo _SubType;
        private bool _flagSubType;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFineTuningResourceInfoDetail" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFineTuningResourceInfoDetail()
        {
        } 
        /// <summary>
        /// Field name, e.g. TCPread_buffer_max
        /// </summary>
        [DataMember(Name = "field_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FieldName
        {
            get
            {
                return _FieldName;
            }

            set
            {
                _FieldName = value;
                // Any assignment, including null, marks "field_name" to be written out.
                _flagFieldName = true;
            }
        }

        /// <summary>
        /// Returns true if FieldName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFieldName()
        {
            // "field_name" is only written after it has been assigned.
            return _flagFieldName;
        }
        /// <summary>
        /// For nested field, PolicyFineTuningResourceInfo specifies the name of the nested
        /// resource and child fields. Otherwise, this property should not be set.
        /// </summary>
        [DataMember(Name = "sub_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyFineTuningResourceInfo SubType
        {
            get
            {
                return _SubType;
            }

            set
            {
                _SubType = value;
                // Assigning null still sets the flag, so "sub_type" is then written as null; for a
                // leaf field, leave it unassigned to keep the key out.
                _flagSubType = true;
            }
        }

        /// <summary>
        /// Returns true if SubType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSubType()
        {
            // "sub_type" is marked required, but it is left out of the output unless it has been
            // assigned.
            return _flagSubType;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization descends into SubType, so the cost grows with the depth of the
            // nesting.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFineTuningResourceInfoDetail);
        }

        /// <summary>
        /// Returns true if PolicyFineTuningResourceInfoDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFineTuningResourceInfoDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFineTuningResourceInfoDetail input)
        {
            if (input == null)
                return false;

            // The field name is compared case-sensitively, and SubType is compared by recursing
            // into PolicyFineTuningResourceInfo equality.
            return 
                (
                    this.FieldName == input.FieldName ||
                    (this.FieldName != null &&
                    this.FieldName.Equals(input.FieldName))
                ) && 
                (
                    this.SubType == input.SubType ||
                    (this.SubType != null &&
                    this.SubType.Equals(input.SubType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41; a leaf field with a null SubType only mixes in its name.
            int hashCode = 41;
                if (this.FieldName != null)
                    hashCode = (hashCode * 59) + this.FieldName.GetHashCode();
                // The SubType hash only includes list references, so it does not walk down the
                // tree.
                if (this.SubType != null)
                    hashCode = (hashCode * 59) + this.SubType.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked here, including whether SubType is set on a leaf.
            yield break;
        }
    }

}
