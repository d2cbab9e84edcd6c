using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The struct to store fine tuning capability information for a resource which doesn't
    /// have its dedicated type.
    /// </summary>
    [DataContract(Name = "PolicyFineTuningResourceInfo")]
    public class PolicyFineTuningResourceInfo : IEquatable<PolicyFineTuningResourceInfo>, IValidatableObject
    {
        /// <summary>
        /// Each field is paired with a flag that records whether it has been assigned.
        /// </summary>
        private List<PolicyFineTuningResourceInfoDetail> _Fields;
        private bool _flagFields;
        /// <summary>
        /// The resource name has its own flag, so it can be written out without fields, or the
        /// other way round.
        /// </summary>
        private string _ResourceName;
        private bool _flagResourceName;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFineTuningResourceInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFineTuningResourceInfo()
        {
        } 
        /// <summary>
        /// List of fields that may be fine tuned. Nested field values are specified using a
        /// dot-delimited string. For example, \"fields\": &#91;\"field1\"&#93;, ... field1
        /// &#58; { ..., \"fields\": &#91;\"field2\"&#93;, ...
        /// </summary>
        [DataMember(Name = "fields", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyFineTuningResourceInfoDetail> Fields
        {
            get
            {
                return _Fields;
            }

            set
            {
                _Fields = value;
                // Any assignment sets the flag, including null, and then "fields" is written out
                // as null.
                _flagFields = true;
            }
        }

        /// <summary>
        /// Returns true if Fields has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFields()
        {
            // "fields" is required, but an unassigned list is still left out of the output.
            return _flagFields;
        }
        /// <summary>
        /// Resource type that does not have its dedicated type.
        /// </summary>
        [DataMember(Name = "resource_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceName
        {
            get
            {
                return _ResourceName;
            }

            set
            {
                _ResourceName = value;
                // The flag is only ever set here, so a name that was assigned once stays in the
                // output.
                _flagResourceName = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceName()
        {
            // "resource_name" is written only after it has been assigned.
            return _flagResourceName;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested details that have a SubType bring in another PolicyFineTuningResourceInfo, so
            // the output nests as deep as the data does.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFineTuningResourceInfo);
        }

        /// <summary>
        /// Returns true if PolicyFineTuningResourceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFineTuningResourceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFineTuningResourceInfo input)
        {
            if (input == null)
                return false;

            // Fields are compared item by item in order using detail equality, and that comparison
            // recurses into each SubType.
            return 
                (
                    this.Fields == input.Fields ||
                    this.Fields != null &&
                    input.Fields != null &&
                    this.Fields.SequenceEqual(input.Fields)
                ) && 
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41, and each non-null field is mixed in with the multiplier 59; the list
            // adds the hash of each of its items in order.
            int hashCode = 41;
                if (this.Fields != null)
                    foreach (var item in this.Fields)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ResourceName != null)
                    hashCode = (hashCode * 59) + this.ResourceName.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Neither the fields nor the nested types are checked.
            yield break;
        }
    }

}
