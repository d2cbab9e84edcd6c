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
    /// Policy Edge Node represents a Edge Node corresponding to each member of 
    /// edge cluster.
    /// </summary>
    [DataContract(Name = "PolicyEdgeNode")]
    public class PolicyEdgeNode : PolicyConfigResource, IEquatable<PolicyEdgeNode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeNode() : base()
        {
        } 
        /// <summary>
        /// Member index of the Edge Node from the edge cluster
        /// </summary>
        [DataMember(Name = "member_index", EmitDefaultValue = true)]
        public virtual long MemberIndex { get; private set; }

        /// <summary>
        /// Returns false as MemberIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberIndex()
        {
            // MemberIndex is read-only, so it is never written out; it is only filled when a
            // server response is deserialized.
            return false;
        }

        /// <summary>
        /// UUID of the Edge Node
        /// </summary>
        [DataMember(Name = "nsx_id", EmitDefaultValue = true)]
        public virtual string NsxId { get; private set; }

        /// <summary>
        /// Returns false as NsxId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNsxId()
        {
            // NsxId is never serialized, so a request body built from this object leaves it out
            // even after a response has filled it.
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so the read-only members
            // here are left out of this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeNode);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNode instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNode input)
        {
            if (input == null)
                return false;

            // The base fields are compared first and the whole test stops early if they differ.
            return base.Equals(input) && 
                (
                    this.MemberIndex == input.MemberIndex ||
                    (this.MemberIndex.Equals(input.MemberIndex))
                ) && 
                base.Equals(input) && 
                (
                    this.NsxId == input.NsxId ||
                    (this.NsxId != null &&
                    this.NsxId.Equals(input.NsxId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and then mixes in each field with the multiplier
            // 59; MemberIndex is always included.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.MemberIndex.GetHashCode();
                // A null NsxId adds nothing, so the hash then equals base * 59 + MemberIndex hash.
                if (this.NsxId != null)
                    hashCode = (hashCode * 59) + this.NsxId.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This type adds no checks of its own and only passes on the base results.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

}
