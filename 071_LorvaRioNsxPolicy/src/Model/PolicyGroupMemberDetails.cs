using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Group member&#39;s details.
    /// </summary>
    [DataContract(Name = "PolicyGroupMemberDetails")]
    public partial class PolicyGroupMemberDetails : IEquatable<PolicyGroupMemberDetails>, IValidatableObject
    {  
        /// <summary>
        /// Default constructor, required by json.net deserializer
        /// </summary>
        [JsonConstructor]
        public PolicyGroupMemberDetails()
        {

        }
        /// <summary>
        /// member&#39;s display_name.
        /// </summary>
        /// <value>
        /// member&#39;s display_name.
        /// </value>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // DisplayName is filled only from server JSON because the setter is private. It is
            // always left out of output.
            return false;
        }

        /// <summary>
        /// member&#39;s ID.
        /// </summary>
        /// <value>
        /// member&#39;s ID.
        /// </value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is inbound only as well and is never written.
            return false;
        }

        /// <summary>
        /// Path of NSX object or actual object in case of IP address.
        /// </summary>
        /// <value>
        /// Path of NSX object or actual object in case of IP address.
        /// </value>
        [DataMember(Name="path", EmitDefaultValue=true)]
        public virtual string Path { get; private set; }

        /// <summary>
        /// Returns false as Path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePath()
        {
            // Path is never written either. Per the property text it holds an object path, or the
            // address itself for IP members.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every member is read-only, so this yields an empty JSON object whatever was
            // deserialized.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PolicyGroupMemberDetails becomes null and compares false.
            return this.Equals(input as PolicyGroupMemberDetails);
        }

        /// <summary>
        /// Returns true if PolicyGroupMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupMemberDetails input)
        {
            if (input == null)
                return false;

            // Each string matches when both are null or ordinally equal. Two instances with all
            // three values null are equal.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59. Only Id set with hash h gives 2419+h.
            int hashCode = 41;
            // unchecked lets the repeated multiply wrap rather than throw OverflowException.
            unchecked
            {
                // Suitable nullity checks etc, of course :)
                    if (this.DisplayName != null)
                        hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    // Null fields are skipped, so null Id and empty-but-null Path add nothing.
                    if (this.Id != null)
                        hashCode = hashCode * 59 + this.Id.GetHashCode();
                    // Path is folded in last, so field order matters for the value.
                    if (this.Path != null)
                        hashCode = hashCode * 59 + this.Path.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns >Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No constraints exist on these fields, so nothing is yielded.
            yield break;
        }
    }
}
