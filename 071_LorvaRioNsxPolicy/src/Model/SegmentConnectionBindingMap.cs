using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// [Tech Preview] Segment binding map configures uplink traffic tag under a port for multi-tenancy service
    /// </summary>
    [DataContract(Name = "SegmentConnectionBindingMap")]
    public class SegmentConnectionBindingMap : PolicyConfigResource, IEquatable<SegmentConnectionBindingMap>, IValidatableObject
    {
        /// <summary>
        /// An map between associted segment path and connectivity tag value in the package received from the underlay connection
        /// </summary>
        /// <value>An map between associted segment path and connectivity tag value in the package received from the underlay connection</value>
        [DataMember(Name = "segment_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual String SegmentPath {
            // Returns the stored value even if the setter was never called. In that case it is
            // null, and the JSON output leaves the field out.
            get {
                return _SegmentPath;
            }
            set {
                // The value is stored before the flag is set. Assigning null still counts as set,
                // so ShouldSerializeSegmentPath then returns true and the field is written as
                // null.
                _SegmentPath = value;
                _flagSegmentPath = true;
            }
        }
        private String _SegmentPath;
        /// <summary>
        /// Records whether SegmentPath was ever assigned, so that output can tell "set to null"
        /// apart from "never set".
        /// </summary>
        private Boolean _flagSegmentPath;

        /// <summary>
        /// Returns true if SegmentPath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSegmentPath()
        {
            // Newtonsoft.Json calls this by naming convention. Returning false drops segment_path
            // from the JSON, even though the DataMember marks it as required.
            return _flagSegmentPath;
        }
        /// <summary>
        /// Gets or Sets VlanTrafficTag
        /// </summary>
        [DataMember(Name = "vlan_traffic_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual Int64 VlanTrafficTag {
            get {
                // An unset tag reads as 0 and cannot be told apart from an explicit 0 except
                // through the flag.
                return _VlanTrafficTag;
            }
            set {
                _VlanTrafficTag = value;
                // Any assignment marks the field for output, including 0.
                _flagVlanTrafficTag = true;
            }
        }
        private Int64 _VlanTrafficTag;
        /// <summary>
        /// Records whether VlanTrafficTag was ever assigned.
        /// </summary>
        private Boolean _flagVlanTrafficTag;

        /// <summary>
        /// Returns true if VlanTrafficTag has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVlanTrafficTag()
        {
            // When this is false, vlan_traffic_tag is left out of the JSON entirely rather than
            // written as 0.
            return _flagVlanTrafficTag;
        }
        /// <summary>
        /// Constructor for yaml and json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentConnectionBindingMap() 
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output, with only the fields whose flags are set. Two objects holding equal
            // values can therefore produce different JSON text if one assigned a field and the
            // other did not.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for any other type, so the comparison returns false for it.
            return this.Equals(input as SegmentConnectionBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentConnectionBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConnectionBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConnectionBindingMap input)
        {
            if (input == null)
                return false;

            // Inherited state is compared first. Then SegmentPath is compared by ordinal string
            // equality, with two nulls counting as equal, and then the tag is compared by value.
            // The set flags play no part.
            return base.Equals(input) &&
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                     this.SegmentPath.Equals(input.SegmentPath))
                ) && 
                base.Equals(input) &&
                (
                    this.VlanTrafficTag == input.VlanTrafficTag ||
                    this.VlanTrafficTag.Equals(input.VlanTrafficTag)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that inherited fields take part. A null SegmentPath
                // adds nothing. Overflow wraps inside the unchecked block.
                int hashCode = base.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
                hashCode = hashCode * 59 + this.VlanTrafficTag.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only inherited rules are checked. This type adds no range rules for its own fields.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
