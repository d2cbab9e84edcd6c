using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Cache use on one edge node. Every field is read-only and is only filled from deserialized
    /// JSON.
    /// </summary>
    [DataContract(Name = "NsxTPerNodeUsedCacheStatistics")]
    public class NsxTPerNodeUsedCacheStatistics : IEquatable<NsxTPerNodeUsedCacheStatistics>, IValidatableObject
    {
        /// <summary>
        /// No. of entries cached per edge node in the cache
        /// </summary>
        /// <value>No. of entries cached per edge node in the cache</value>
        [DataMember(Name = "cached_entries", EmitDefaultValue = true)]
        public virtual long CachedEntries { get; private set; }

    /// <summary>
        /// Returns false as CachedEntries should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCachedEntries()
        {
            // Read-only value, kept out of serialized output.
            return false;
        }

        /// <summary>
        /// To identify the edge node
        /// </summary>
        /// <value>To identify the edge node</value>
        [DataMember(Name = "node_id", EmitDefaultValue = true)]
        public virtual string NodeId { get; private set; }
        /// <summary>
        /// Newtonsoft uses this constructor and then sets the private setters from the JSON.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxTPerNodeUsedCacheStatistics() {}

        /// <summary>
        /// Returns false as NodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeId()
        {
            // Read-only value, kept out of serialized output.
            return false;
        }

        /// <summary>
        /// Cache size used by the edge node
        /// </summary>
        /// <value>Cache size used by the edge node</value>
        [DataMember(Name = "used_cache_size", EmitDefaultValue = true)]
        public virtual long UsedCacheSize { get; private set; }

    /// <summary>
        /// Returns false as UsedCacheSize should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsedCacheSize()
        {
            // Read-only value, kept out of serialized output. Serialized output therefore carries
            // none of this type's fields.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
           return this.Equals(input as NsxTPerNodeUsedCacheStatistics);
        }

        public bool Equals(NsxTPerNodeUsedCacheStatistics input) {
            if (input == null) {
                return false;
            }
            // Both long fields compare by value, so missing JSON values (0) equal explicit zeros.
            // NodeId compares by string value, and two nulls are equal.
            return
                (
                    this.CachedEntries == input.CachedEntries ||
                    (this.CachedEntries.Equals(input.CachedEntries))
                ) &&
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) &&
                (
                    this.UsedCacheSize == input.UsedCacheSize ||
                    (this.UsedCacheSize.Equals(input.UsedCacheSize))
                );
        }

        public override int GetHashCode() {
            unchecked// Overflow is fine, just wrap
            {
                // Example: with NodeId null, the result is ((41*59) + hash(CachedEntries))*59 +
                // hash(UsedCacheSize), with the 41*59 part being 2419.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.CachedEntries.GetHashCode();
                if (this.NodeId != null)
                    hashCode = (hashCode * 59) + this.NodeId.GetHashCode();
                hashCode = (hashCode * 59) + this.UsedCacheSize.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Has no validation rules.
            yield break;
        }
    }
}
