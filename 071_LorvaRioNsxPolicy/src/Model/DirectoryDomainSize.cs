using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds three read-only counts reported by the server; none of them is ever written back.
    /// </summary>
    [DataContract(Name = "DirectoryDomainSize")]
    
    public class DirectoryDomainSize : IEquatable<DirectoryDomainSize>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomainSize" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomainSize()
        { 
        }

        /// <summary>
        /// Gets the GroupCount
        /// </summary>
        [DataMember(Name = "group_count", EmitDefaultValue = true)]
        public virtual int GroupCount { get; private set; }

        /// <summary>
        /// Returns false as GroupCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroupCount()
        {
            // Always false, so the count is read from responses but left out of any JSON this
            // object produces.
            return false;
        }
        /// <summary>
        /// Gets the GroupMemberCount
        /// </summary>
        [DataMember(Name = "group_member_count", EmitDefaultValue = true)]
        public virtual int GroupMemberCount { get; private set; }

        /// <summary>
        /// Returns false as GroupMemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroupMemberCount()
        {
            return false;
        }
        /// <summary>
        /// Gets the UserCount
        /// </summary>
        [DataMember(Name = "user_count", EmitDefaultValue = true)]
        public virtual int UserCount { get; private set; }

        /// <summary>
        /// Returns false as UserCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserCount()
        {
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryDomainSize);
        }

        /// <summary>
        /// Returns true if DirectoryDomainSize instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomainSize to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomainSize input)
        {
            if (input == null)
                return false;

            // For value-type ints the == test already decides the result; the Equals fallback
            // never changes the outcome.
            return 
                (
                    this.GroupCount == input.GroupCount ||
                    this.GroupCount.Equals(input.GroupCount)
                ) && 
                (
                    this.GroupMemberCount == input.GroupMemberCount ||
                    this.GroupMemberCount.Equals(input.GroupMemberCount)
                ) && 
                (
                    this.UserCount == input.UserCount ||
                    this.UserCount.Equals(input.UserCount)
                )
;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the next field's hash, starting from 41; with
            // counts 1, 2, 3 this gives ((41*59+1)*59+2)*59+3 = 8,421,370.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                
                hashCode = (hashCode * 59) + this.GroupCount.GetHashCode();
                
                hashCode = (hashCode * 59) + this.GroupMemberCount.GetHashCode();
                
                hashCode = (hashCode * 59) + this.UserCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no range rules for the counts, so validation always yields nothing.
            yield break;
        }
    }
}
